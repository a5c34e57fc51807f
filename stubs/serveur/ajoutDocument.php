<?php
// Stand-in for the document server: records the posted mail as a new document and answers its id.
require __DIR__ . '/donnees.php';
echo ajouter('documents', $_POST);
