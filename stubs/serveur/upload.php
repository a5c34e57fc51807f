<?php
// Stand-in for the document server: stores the posted bytes as scan/{dossier}{fichier}.
require __DIR__ . '/donnees.php';
$chemin = "$donnees/scan/" . $_GET['dossier'] . $_GET['fichier'];
@mkdir(dirname($chemin), 0777, true);
file_put_contents($chemin, file_get_contents('php://input'));
