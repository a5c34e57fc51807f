<?php
// Plain stand-in for the Document SOAP service (ERP queries, document generation): it answers
// each operation with a text made of the operation's name and the parameters it received.
const SOAP = 'http://schemas.xmlsoap.org/soap/envelope/';
$requete = new DOMDocument();
$requete->loadXML(file_get_contents('php://input'));
$corps = $requete->getElementsByTagNameNS(SOAP, 'Body')->item(0);
$elements = fn($noeud) => array_filter(iterator_to_array($noeud->childNodes), fn($n) => $n->nodeType === XML_ELEMENT_NODE);
$op = current($elements($corps));
$parametres = array_map(fn($p) => $p->localName . '=' . $p->textContent, $elements($op));

$reponse = new DOMDocument('1.0', 'utf-8');
$enveloppe = $reponse->appendChild($reponse->createElementNS(SOAP, 'soap:Envelope'));
$resultat = $enveloppe->appendChild($reponse->createElementNS(SOAP, 'soap:Body'))
    ->appendChild($reponse->createElementNS($op->namespaceURI, $op->localName . 'Response'))
    ->appendChild($reponse->createElementNS($op->namespaceURI, $op->localName . 'Result'));
$resultat->appendChild($reponse->createTextNode($op->localName . '(' . implode('; ', $parametres) . ')'));
header('Content-Type: text/xml; charset=utf-8');
echo $reponse->saveXML();
