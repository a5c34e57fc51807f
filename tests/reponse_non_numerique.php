<?php
// Test router for php -S: ajoutDocument.php answers something that is not a number; every other
// request goes to the document server's stand-in.
if (parse_url($_SERVER['REQUEST_URI'], PHP_URL_PATH) === '/ajoutDocument.php') {
    error_log('POST /ajoutDocument.php : réponse non numérique');
    echo 'Erreur : document non enregistré';
    return true;
}
return false;
