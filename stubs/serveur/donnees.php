<?php
// Stand-in for the document server: its data folder (environment variable SYVOVEX_DONNEES,
// else donnees/ beside this file) and its base, a JSON file of the documents and attachments.
$donnees = getenv('SYVOVEX_DONNEES') ?: __DIR__ . '/donnees';

function lireBase()
{
    global $donnees;
    $fichier = "$donnees/base.json";
    return is_file($fichier) ? json_decode(file_get_contents($fichier), true) : ['documents' => [], 'pj' => []];
}

// Enregistre une ligne dans la table et renvoie son id
function ajouter($table, $champs)
{
    global $donnees;
    $base = lireBase();
    $champs['id'] = count($base[$table]) + 1;
    $base[$table][] = $champs;
    @mkdir($donnees, 0777, true);
    file_put_contents("$donnees/base.json", json_encode($base, JSON_PRETTY_PRINT | JSON_UNESCAPED_UNICODE | JSON_UNESCAPED_SLASHES));
    return $champs['id'];
}
