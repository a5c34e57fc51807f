<?php
// Stand-in for the document server: records the posted attachment under document idDossier and answers its id.
require __DIR__ . '/donnees.php';
echo ajouter('pj', $_POST);
