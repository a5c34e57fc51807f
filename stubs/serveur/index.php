<?php
// Stand-in for the document server: the page of the document whose keyMail is cle.
require __DIR__ . '/donnees.php';
$base = lireBase();
$cle = $_GET['cle'] ?? '';
$doc = current(array_filter($base['documents'], fn($d) => $d['keyMail'] === $cle));
if (!$doc) {
    echo '<p>Aucun document pour cette clé.</p>';
    exit;
}
$h = fn($texte) => htmlspecialchars($texte ?? '');
$recu = fn($d) => is_file($donnees . $d['dossier'] . $d['lblDocument']) ? 'reçu' : 'non reçu';
?>
<html><head><meta charset="utf-8"><title><?= $h($doc['lblFichier']) ?></title></head><body>
<h1><?= $h($doc['lblFichier']) ?></h1>
<p>De : <?= $h($doc['adrExpediteur']) ?><br>À : <?= $h($doc['adrDest']) ?><br>Cc : <?= $h($doc['adrDestCopie']) ?><br>
Importé par : <?= $h($doc['auteur']) ?><br>Fichier <?= $h($doc['lblDocument']) ?> : <?= $recu($doc) ?></p>
<pre><?= $h($doc['contenu']) ?></pre>
<ul>
<?php foreach ($base['pj'] as $pj) if ($pj['idDossier'] == $doc['id']) echo '<li>', $h($pj['lblFichier']), ' : ', $recu($pj), '</li>'; ?>
</ul>
</body></html>
