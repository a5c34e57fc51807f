namespace SyvoVex.ServiceReference1 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DocumentSoapClient : System.ServiceModel.ClientBase<DocumentSoap>, DocumentSoap {
        
        public DocumentSoapClient() {
        }
        
        public DocumentSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DocumentSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testServeurComplementResponse DocumentSoap.testServeurComplement(testServeurComplementRequest request) {
            return base.Channel.testServeurComplement(request);
        }

        public string testServeurComplement() {
            testServeurComplementRequest inValue = new testServeurComplementRequest();
            inValue.Body = new testServeurComplementRequestBody();
            testServeurComplementResponse retVal = ((DocumentSoap)(this)).testServeurComplement(inValue);
            return retVal.Body.testServeurComplementResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllContactTiersSageResponse DocumentSoap.getAllContactTiersSage(getAllContactTiersSageRequest request) {
            return base.Channel.getAllContactTiersSage(request);
        }

        public string getAllContactTiersSage(string nomBase, string login, string mdp, string nomServeur, string critere) {
            getAllContactTiersSageRequest inValue = new getAllContactTiersSageRequest();
            inValue.Body = new getAllContactTiersSageRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.critere = critere;
            getAllContactTiersSageResponse retVal = ((DocumentSoap)(this)).getAllContactTiersSage(inValue);
            return retVal.Body.getAllContactTiersSageResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        verifRequeteSignetResponse DocumentSoap.verifRequeteSignet(verifRequeteSignetRequest request) {
            return base.Channel.verifRequeteSignet(request);
        }

        public string verifRequeteSignet(string nomBase, string login, string mdp, string requete, string nomServeur, string codeSignet) {
            verifRequeteSignetRequest inValue = new verifRequeteSignetRequest();
            inValue.Body = new verifRequeteSignetRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.requete = requete;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.codeSignet = codeSignet;
            verifRequeteSignetResponse retVal = ((DocumentSoap)(this)).verifRequeteSignet(inValue);
            return retVal.Body.verifRequeteSignetResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCBMArqResponse DocumentSoap.getCBMArq(getCBMArqRequest request) {
            return base.Channel.getCBMArq(request);
        }

        public string getCBMArq(string nomBase, string login, string mdp, string dotype, string dopiece, string nomServeur) {
            getCBMArqRequest inValue = new getCBMArqRequest();
            inValue.Body = new getCBMArqRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.dotype = dotype;
            inValue.Body.dopiece = dopiece;
            inValue.Body.nomServeur = nomServeur;
            getCBMArqResponse retVal = ((DocumentSoap)(this)).getCBMArq(inValue);
            return retVal.Body.getCBMArqResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleParFamilleResponse DocumentSoap.getArticleParFamille(getArticleParFamilleRequest request) {
            return base.Channel.getArticleParFamille(request);
        }

        public string getArticleParFamille(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getArticleParFamilleRequest inValue = new getArticleParFamilleRequest();
            inValue.Body = new getArticleParFamilleRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.critere = critere;
            inValue.Body.nomServeur = nomServeur;
            getArticleParFamilleResponse retVal = ((DocumentSoap)(this)).getArticleParFamille(inValue);
            return retVal.Body.getArticleParFamilleResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFamilleArticleResponse DocumentSoap.getFamilleArticle(getFamilleArticleRequest request) {
            return base.Channel.getFamilleArticle(request);
        }

        public string getFamilleArticle(string nomBase, string login, string mdp, string nomServeur) {
            getFamilleArticleRequest inValue = new getFamilleArticleRequest();
            inValue.Body = new getFamilleArticleRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getFamilleArticleResponse retVal = ((DocumentSoap)(this)).getFamilleArticle(inValue);
            return retVal.Body.getFamilleArticleResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleStockDetailResponse DocumentSoap.getArticleStockDetail(getArticleStockDetailRequest request) {
            return base.Channel.getArticleStockDetail(request);
        }

        public string getArticleStockDetail(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getArticleStockDetailRequest inValue = new getArticleStockDetailRequest();
            inValue.Body = new getArticleStockDetailRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.critere = critere;
            inValue.Body.nomServeur = nomServeur;
            getArticleStockDetailResponse retVal = ((DocumentSoap)(this)).getArticleStockDetail(inValue);
            return retVal.Body.getArticleStockDetailResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleParCritereResponse DocumentSoap.getArticleParCritere(getArticleParCritereRequest request) {
            return base.Channel.getArticleParCritere(request);
        }

        public string getArticleParCritere(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getArticleParCritereRequest inValue = new getArticleParCritereRequest();
            inValue.Body = new getArticleParCritereRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.critere = critere;
            inValue.Body.nomServeur = nomServeur;
            getArticleParCritereResponse retVal = ((DocumentSoap)(this)).getArticleParCritere(inValue);
            return retVal.Body.getArticleParCritereResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleParCritereDuClientResponse DocumentSoap.getArticleParCritereDuClient(getArticleParCritereDuClientRequest request) {
            return base.Channel.getArticleParCritereDuClient(request);
        }

        public string getArticleParCritereDuClient(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getArticleParCritereDuClientRequest inValue = new getArticleParCritereDuClientRequest();
            inValue.Body = new getArticleParCritereDuClientRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.critere = critere;
            inValue.Body.nomServeur = nomServeur;
            getArticleParCritereDuClientResponse retVal = ((DocumentSoap)(this)).getArticleParCritereDuClient(inValue);
            return retVal.Body.getArticleParCritereDuClientResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleResponse DocumentSoap.getArticle(getArticleRequest request) {
            return base.Channel.getArticle(request);
        }

        public string getArticle(string nomBase, string login, string mdp, string nomServeur) {
            getArticleRequest inValue = new getArticleRequest();
            inValue.Body = new getArticleRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getArticleResponse retVal = ((DocumentSoap)(this)).getArticle(inValue);
            return retVal.Body.getArticleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientPourSynchroResponse DocumentSoap.getClientPourSynchro(getClientPourSynchroRequest request) {
            return base.Channel.getClientPourSynchro(request);
        }

        public string getClientPourSynchro(string nomBase, string login, string mdp, string nomServeur) {
            getClientPourSynchroRequest inValue = new getClientPourSynchroRequest();
            inValue.Body = new getClientPourSynchroRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getClientPourSynchroResponse retVal = ((DocumentSoap)(this)).getClientPourSynchro(inValue);
            return retVal.Body.getClientPourSynchroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFournisseurPourSynchroResponse DocumentSoap.getFournisseurPourSynchro(getFournisseurPourSynchroRequest request) {
            return base.Channel.getFournisseurPourSynchro(request);
        }

        public string getFournisseurPourSynchro(string nomBase, string login, string mdp, string nomServeur) {
            getFournisseurPourSynchroRequest inValue = new getFournisseurPourSynchroRequest();
            inValue.Body = new getFournisseurPourSynchroRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getFournisseurPourSynchroResponse retVal = ((DocumentSoap)(this)).getFournisseurPourSynchro(inValue);
            return retVal.Body.getFournisseurPourSynchroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalariePourSynchroResponse DocumentSoap.getSalariePourSynchro(getSalariePourSynchroRequest request) {
            return base.Channel.getSalariePourSynchro(request);
        }

        public string getSalariePourSynchro(string nomBase, string login, string mdp, string nomServeur) {
            getSalariePourSynchroRequest inValue = new getSalariePourSynchroRequest();
            inValue.Body = new getSalariePourSynchroRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getSalariePourSynchroResponse retVal = ((DocumentSoap)(this)).getSalariePourSynchro(inValue);
            return retVal.Body.getSalariePourSynchroResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFamilleArticlePourSynchroResponse DocumentSoap.getFamilleArticlePourSynchro(getFamilleArticlePourSynchroRequest request) {
            return base.Channel.getFamilleArticlePourSynchro(request);
        }

        public string getFamilleArticlePourSynchro(string nomBase, string login, string mdp, string nomServeur) {
            getFamilleArticlePourSynchroRequest inValue = new getFamilleArticlePourSynchroRequest();
            inValue.Body = new getFamilleArticlePourSynchroRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getFamilleArticlePourSynchroResponse retVal = ((DocumentSoap)(this)).getFamilleArticlePourSynchro(inValue);
            return retVal.Body.getFamilleArticlePourSynchroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientResponse DocumentSoap.getClient(getClientRequest request) {
            return base.Channel.getClient(request);
        }

        public string getClient(string nomBase, string login, string mdp, string nomServeur) {
            getClientRequest inValue = new getClientRequest();
            inValue.Body = new getClientRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getClientResponse retVal = ((DocumentSoap)(this)).getClient(inValue);
            return retVal.Body.getClientResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFournisseurResponse DocumentSoap.getFournisseur(getFournisseurRequest request) {
            return base.Channel.getFournisseur(request);
        }

        public string getFournisseur(string nomBase, string login, string mdp, string nomServeur) {
            getFournisseurRequest inValue = new getFournisseurRequest();
            inValue.Body = new getFournisseurRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getFournisseurResponse retVal = ((DocumentSoap)(this)).getFournisseur(inValue);
            return retVal.Body.getFournisseurResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalarieResponse DocumentSoap.getSalarie(getSalarieRequest request) {
            return base.Channel.getSalarie(request);
        }

        public string getSalarie(string nomBase, string login, string mdp, string nomServeur) {
            getSalarieRequest inValue = new getSalarieRequest();
            inValue.Body = new getSalarieRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getSalarieResponse retVal = ((DocumentSoap)(this)).getSalarie(inValue);
            return retVal.Body.getSalarieResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientCritereResponse DocumentSoap.getClientCritere(getClientCritereRequest request) {
            return base.Channel.getClientCritere(request);
        }

        public string getClientCritere(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getClientCritereRequest inValue = new getClientCritereRequest();
            inValue.Body = new getClientCritereRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.critere = critere;
            inValue.Body.nomServeur = nomServeur;
            getClientCritereResponse retVal = ((DocumentSoap)(this)).getClientCritere(inValue);
            return retVal.Body.getClientCritereResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLigneCLientResponse DocumentSoap.getLigneCLient(getLigneCLientRequest request) {
            return base.Channel.getLigneCLient(request);
        }

        public string getLigneCLient(string nomBase, string login, string mdp, string critere, string client, string nomServeur) {
            getLigneCLientRequest inValue = new getLigneCLientRequest();
            inValue.Body = new getLigneCLientRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.critere = critere;
            inValue.Body.client = client;
            inValue.Body.nomServeur = nomServeur;
            getLigneCLientResponse retVal = ((DocumentSoap)(this)).getLigneCLient(inValue);
            return retVal.Body.getLigneCLientResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDetailDocumentSageResponse DocumentSoap.getDetailDocumentSage(getDetailDocumentSageRequest request) {
            return base.Channel.getDetailDocumentSage(request);
        }

        public string getDetailDocumentSage(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getDetailDocumentSageRequest inValue = new getDetailDocumentSageRequest();
            inValue.Body = new getDetailDocumentSageRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.critere = critere;
            inValue.Body.nomServeur = nomServeur;
            getDetailDocumentSageResponse retVal = ((DocumentSoap)(this)).getDetailDocumentSage(inValue);
            return retVal.Body.getDetailDocumentSageResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDetailClientResponse DocumentSoap.getDetailClient(getDetailClientRequest request) {
            return base.Channel.getDetailClient(request);
        }

        public string getDetailClient(string nomBase, string login, string mdp, string numClient, string nomServeur) {
            getDetailClientRequest inValue = new getDetailClientRequest();
            inValue.Body = new getDetailClientRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.numClient = numClient;
            inValue.Body.nomServeur = nomServeur;
            getDetailClientResponse retVal = ((DocumentSoap)(this)).getDetailClient(inValue);
            return retVal.Body.getDetailClientResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRepresentantResponse DocumentSoap.getRepresentant(getRepresentantRequest request) {
            return base.Channel.getRepresentant(request);
        }

        public string getRepresentant(string nomBase, string login, string mdp, string nomServeur) {
            getRepresentantRequest inValue = new getRepresentantRequest();
            inValue.Body = new getRepresentantRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getRepresentantResponse retVal = ((DocumentSoap)(this)).getRepresentant(inValue);
            return retVal.Body.getRepresentantResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRepresentantOnClientResponse DocumentSoap.getRepresentantOnClient(getRepresentantOnClientRequest request) {
            return base.Channel.getRepresentantOnClient(request);
        }

        public string getRepresentantOnClient(string nomBase, string login, string mdp, string nomServeur) {
            getRepresentantOnClientRequest inValue = new getRepresentantOnClientRequest();
            inValue.Body = new getRepresentantOnClientRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            getRepresentantOnClientResponse retVal = ((DocumentSoap)(this)).getRepresentantOnClient(inValue);
            return retVal.Body.getRepresentantOnClientResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testConnexionResponse DocumentSoap.testConnexion(testConnexionRequest request) {
            return base.Channel.testConnexion(request);
        }

        public string testConnexion(string nomBase, string login, string mdp, string nomServeur) {
            testConnexionRequest inValue = new testConnexionRequest();
            inValue.Body = new testConnexionRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            testConnexionResponse retVal = ((DocumentSoap)(this)).testConnexion(inValue);
            return retVal.Body.testConnexionResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVenteResponse DocumentSoap.getAllInfoDocumentVente(getAllInfoDocumentVenteRequest request) {
            return base.Channel.getAllInfoDocumentVente(request);
        }

        public string getAllInfoDocumentVente(string nomBase, string login, string mdp, string nomServeur, int nbMois) {
            getAllInfoDocumentVenteRequest inValue = new getAllInfoDocumentVenteRequest();
            inValue.Body = new getAllInfoDocumentVenteRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.nbMois = nbMois;
            getAllInfoDocumentVenteResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVente(inValue);
            return retVal.Body.getAllInfoDocumentVenteResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rechercheDocAvecSageGeneralResponse DocumentSoap.rechercheDocAvecSageGeneral(rechercheDocAvecSageGeneralRequest request) {
            return base.Channel.rechercheDocAvecSageGeneral(request);
        }

        public string rechercheDocAvecSageGeneral(string nomBase, string login, string mdp, string critere, string typeTiers, string nomServeur) {
            rechercheDocAvecSageGeneralRequest inValue = new rechercheDocAvecSageGeneralRequest();
            inValue.Body = new rechercheDocAvecSageGeneralRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.critere = critere;
            inValue.Body.typeTiers = typeTiers;
            inValue.Body.nomServeur = nomServeur;
            rechercheDocAvecSageGeneralResponse retVal = ((DocumentSoap)(this)).rechercheDocAvecSageGeneral(inValue);
            return retVal.Body.rechercheDocAvecSageGeneralResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rechercheDocAvecSageEtDossierGeneralResponse DocumentSoap.rechercheDocAvecSageEtDossierGeneral(rechercheDocAvecSageEtDossierGeneralRequest request) {
            return base.Channel.rechercheDocAvecSageEtDossierGeneral(request);
        }

        public string rechercheDocAvecSageEtDossierGeneral(string nomBase, string login, string mdp, string critere, string ctnum, string nomServeur) {
            rechercheDocAvecSageEtDossierGeneralRequest inValue = new rechercheDocAvecSageEtDossierGeneralRequest();
            inValue.Body = new rechercheDocAvecSageEtDossierGeneralRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.critere = critere;
            inValue.Body.ctnum = ctnum;
            inValue.Body.nomServeur = nomServeur;
            rechercheDocAvecSageEtDossierGeneralResponse retVal = ((DocumentSoap)(this)).rechercheDocAvecSageEtDossierGeneral(inValue);
            return retVal.Body.rechercheDocAvecSageEtDossierGeneralResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentDVResponse DocumentSoap.getDocumentDV(getDocumentDVRequest request) {
            return base.Channel.getDocumentDV(request);
        }

        public string getDocumentDV(string nomBase, string login, string mdp, int idModele, string datas, string dataTableau, string nomServeur) {
            getDocumentDVRequest inValue = new getDocumentDVRequest();
            inValue.Body = new getDocumentDVRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.idModele = idModele;
            inValue.Body.datas = datas;
            inValue.Body.dataTableau = dataTableau;
            inValue.Body.nomServeur = nomServeur;
            getDocumentDVResponse retVal = ((DocumentSoap)(this)).getDocumentDV(inValue);
            return retVal.Body.getDocumentDVResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleParDocumentResponse DocumentSoap.getArticleParDocument(getArticleParDocumentRequest request) {
            return base.Channel.getArticleParDocument(request);
        }

        public string getArticleParDocument(string nomBase, string login, string mdp, string cbMarq, string nomServeur) {
            getArticleParDocumentRequest inValue = new getArticleParDocumentRequest();
            inValue.Body = new getArticleParDocumentRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.cbMarq = cbMarq;
            inValue.Body.nomServeur = nomServeur;
            getArticleParDocumentResponse retVal = ((DocumentSoap)(this)).getArticleParDocument(inValue);
            return retVal.Body.getArticleParDocumentResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentV3Response DocumentSoap.getDocumentV3(getDocumentV3Request request) {
            return base.Channel.getDocumentV3(request);
        }

        public string getDocumentV3(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle) {
            getDocumentV3Request inValue = new getDocumentV3Request();
            inValue.Body = new getDocumentV3RequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.idModele = idModele;
            inValue.Body.datas = datas;
            inValue.Body.numPiece = numPiece;
            inValue.Body.dataTableau = dataTableau;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.listPJ = listPJ;
            inValue.Body.formatSortie = formatSortie;
            inValue.Body.condition = condition;
            inValue.Body.listePJArticle = listePJArticle;
            getDocumentV3Response retVal = ((DocumentSoap)(this)).getDocumentV3(inValue);
            return retVal.Body.getDocumentV3Result;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentV2Response DocumentSoap.getDocumentV2(getDocumentV2Request request) {
            return base.Channel.getDocumentV2(request);
        }

        public string getDocumentV2(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie) {
            getDocumentV2Request inValue = new getDocumentV2Request();
            inValue.Body = new getDocumentV2RequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.idModele = idModele;
            inValue.Body.datas = datas;
            inValue.Body.numPiece = numPiece;
            inValue.Body.dataTableau = dataTableau;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.listPJ = listPJ;
            inValue.Body.formatSortie = formatSortie;
            getDocumentV2Response retVal = ((DocumentSoap)(this)).getDocumentV2(inValue);
            return retVal.Body.getDocumentV2Result;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentPourDemoResponse DocumentSoap.getDocumentPourDemo(getDocumentPourDemoRequest request) {
            return base.Channel.getDocumentPourDemo(request);
        }

        public string getDocumentPourDemo(string nomBase, string login, string mdp, string numPiece, string nomServeur) {
            getDocumentPourDemoRequest inValue = new getDocumentPourDemoRequest();
            inValue.Body = new getDocumentPourDemoRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.numPiece = numPiece;
            inValue.Body.nomServeur = nomServeur;
            getDocumentPourDemoResponse retVal = ((DocumentSoap)(this)).getDocumentPourDemo(inValue);
            return retVal.Body.getDocumentPourDemoResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentImagePourDemoResponse DocumentSoap.getDocumentImagePourDemo(getDocumentImagePourDemoRequest request) {
            return base.Channel.getDocumentImagePourDemo(request);
        }

        public string getDocumentImagePourDemo(string nomBase, string login, string mdp, string numPiece, string nomServeur) {
            getDocumentImagePourDemoRequest inValue = new getDocumentImagePourDemoRequest();
            inValue.Body = new getDocumentImagePourDemoRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.numPiece = numPiece;
            inValue.Body.nomServeur = nomServeur;
            getDocumentImagePourDemoResponse retVal = ((DocumentSoap)(this)).getDocumentImagePourDemo(inValue);
            return retVal.Body.getDocumentImagePourDemoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoClientResponse DocumentSoap.getAllInfoClient(getAllInfoClientRequest request) {
            return base.Channel.getAllInfoClient(request);
        }

        public string getAllInfoClient(string nomBase, string login, string mdp, string nomServeur, int nbMois, string do_piece, string do_type, string ct_num) {
            getAllInfoClientRequest inValue = new getAllInfoClientRequest();
            inValue.Body = new getAllInfoClientRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.nbMois = nbMois;
            inValue.Body.do_piece = do_piece;
            inValue.Body.do_type = do_type;
            inValue.Body.ct_num = ct_num;
            getAllInfoClientResponse retVal = ((DocumentSoap)(this)).getAllInfoClient(inValue);
            return retVal.Body.getAllInfoClientResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transformeWordResponse DocumentSoap.transformeWord(transformeWordRequest request) {
            return base.Channel.transformeWord(request);
        }

        public string transformeWord(string nomFichierServeur) {
            transformeWordRequest inValue = new transformeWordRequest();
            inValue.Body = new transformeWordRequestBody();
            inValue.Body.nomFichierServeur = nomFichierServeur;
            transformeWordResponse retVal = ((DocumentSoap)(this)).transformeWord(inValue);
            return retVal.Body.transformeWordResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transformeExcelResponse DocumentSoap.transformeExcel(transformeExcelRequest request) {
            return base.Channel.transformeExcel(request);
        }

        public string transformeExcel(string nomFichierServeur) {
            transformeExcelRequest inValue = new transformeExcelRequest();
            inValue.Body = new transformeExcelRequestBody();
            inValue.Body.nomFichierServeur = nomFichierServeur;
            transformeExcelResponse retVal = ((DocumentSoap)(this)).transformeExcel(inValue);
            return retVal.Body.transformeExcelResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transformePowerPointResponse DocumentSoap.transformePowerPoint(transformePowerPointRequest request) {
            return base.Channel.transformePowerPoint(request);
        }

        public string transformePowerPoint(string nomFichierServeur) {
            transformePowerPointRequest inValue = new transformePowerPointRequest();
            inValue.Body = new transformePowerPointRequestBody();
            inValue.Body.nomFichierServeur = nomFichierServeur;
            transformePowerPointResponse retVal = ((DocumentSoap)(this)).transformePowerPoint(inValue);
            return retVal.Body.transformePowerPointResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testPDFResponse DocumentSoap.testPDF(testPDFRequest request) {
            return base.Channel.testPDF(request);
        }

        public string testPDF(string nomfichier) {
            testPDFRequest inValue = new testPDFRequest();
            inValue.Body = new testPDFRequestBody();
            inValue.Body.nomfichier = nomfichier;
            testPDFResponse retVal = ((DocumentSoap)(this)).testPDF(inValue);
            return retVal.Body.testPDFResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        recupContenuPDFResponse DocumentSoap.recupContenuPDF(recupContenuPDFRequest request) {
            return base.Channel.recupContenuPDF(request);
        }

        public string recupContenuPDF(string nomfichier) {
            recupContenuPDFRequest inValue = new recupContenuPDFRequest();
            inValue.Body = new recupContenuPDFRequestBody();
            inValue.Body.nomfichier = nomfichier;
            recupContenuPDFResponse retVal = ((DocumentSoap)(this)).recupContenuPDF(inValue);
            return retVal.Body.recupContenuPDFResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transformePDFTOExcelResponse DocumentSoap.transformePDFTOExcel(transformePDFTOExcelRequest request) {
            return base.Channel.transformePDFTOExcel(request);
        }

        public string transformePDFTOExcel(string nomfichier) {
            transformePDFTOExcelRequest inValue = new transformePDFTOExcelRequest();
            inValue.Body = new transformePDFTOExcelRequestBody();
            inValue.Body.nomfichier = nomfichier;
            transformePDFTOExcelResponse retVal = ((DocumentSoap)(this)).transformePDFTOExcel(inValue);
            return retVal.Body.transformePDFTOExcelResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRPJOutlookResponse DocumentSoap.OCRPJOutlook(OCRPJOutlookRequest request) {
            return base.Channel.OCRPJOutlook(request);
        }

        public string OCRPJOutlook(string nomfichier) {
            OCRPJOutlookRequest inValue = new OCRPJOutlookRequest();
            inValue.Body = new OCRPJOutlookRequestBody();
            inValue.Body.nomfichier = nomfichier;
            OCRPJOutlookResponse retVal = ((DocumentSoap)(this)).OCRPJOutlook(inValue);
            return retVal.Body.OCRPJOutlookResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transformeDevisEnBCV16Response DocumentSoap.transformeDevisEnBCV16(transformeDevisEnBCV16Request request) {
            return base.Channel.transformeDevisEnBCV16(request);
        }

        public string transformeDevisEnBCV16(string nomBase, string login, string mdp, string nomServeur, string numPiece, string cbMarq) {
            transformeDevisEnBCV16Request inValue = new transformeDevisEnBCV16Request();
            inValue.Body = new transformeDevisEnBCV16RequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.numPiece = numPiece;
            inValue.Body.cbMarq = cbMarq;
            transformeDevisEnBCV16Response retVal = ((DocumentSoap)(this)).transformeDevisEnBCV16(inValue);
            return retVal.Body.transformeDevisEnBCV16Result;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentMidezaResponse DocumentSoap.getDocumentMideza(getDocumentMidezaRequest request) {
            return base.Channel.getDocumentMideza(request);
        }

        public string getDocumentMideza(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle) {
            getDocumentMidezaRequest inValue = new getDocumentMidezaRequest();
            inValue.Body = new getDocumentMidezaRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.idModele = idModele;
            inValue.Body.datas = datas;
            inValue.Body.numPiece = numPiece;
            inValue.Body.dataTableau = dataTableau;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.listPJ = listPJ;
            inValue.Body.formatSortie = formatSortie;
            inValue.Body.condition = condition;
            inValue.Body.listePJArticle = listePJArticle;
            getDocumentMidezaResponse retVal = ((DocumentSoap)(this)).getDocumentMideza(inValue);
            return retVal.Body.getDocumentMidezaResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentMidezaAutresResponse DocumentSoap.getDocumentMidezaAutres(getDocumentMidezaAutresRequest request) {
            return base.Channel.getDocumentMidezaAutres(request);
        }

        public string getDocumentMidezaAutres(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle) {
            getDocumentMidezaAutresRequest inValue = new getDocumentMidezaAutresRequest();
            inValue.Body = new getDocumentMidezaAutresRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.idModele = idModele;
            inValue.Body.datas = datas;
            inValue.Body.numPiece = numPiece;
            inValue.Body.dataTableau = dataTableau;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.listPJ = listPJ;
            inValue.Body.formatSortie = formatSortie;
            inValue.Body.condition = condition;
            inValue.Body.listePJArticle = listePJArticle;
            getDocumentMidezaAutresResponse retVal = ((DocumentSoap)(this)).getDocumentMidezaAutres(inValue);
            return retVal.Body.getDocumentMidezaAutresResult;
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testPHPResponse DocumentSoap.testPHP(testPHPRequest request) {
            return base.Channel.testPHP(request);
        }

        public string testPHP() {
            testPHPRequest inValue = new testPHPRequest();
            inValue.Body = new testPHPRequestBody();
            testPHPResponse retVal = ((DocumentSoap)(this)).testPHP(inValue);
            return retVal.Body.testPHPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentV4Response DocumentSoap.getDocumentV4(getDocumentV4Request request) {
            return base.Channel.getDocumentV4(request);
        }

        public string getDocumentV4(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle, string requeteImbrique) {
            getDocumentV4Request inValue = new getDocumentV4Request();
            inValue.Body = new getDocumentV4RequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.idModele = idModele;
            inValue.Body.datas = datas;
            inValue.Body.numPiece = numPiece;
            inValue.Body.dataTableau = dataTableau;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.listPJ = listPJ;
            inValue.Body.formatSortie = formatSortie;
            inValue.Body.condition = condition;
            inValue.Body.listePJArticle = listePJArticle;
            inValue.Body.requeteImbrique = requeteImbrique;
            getDocumentV4Response retVal = ((DocumentSoap)(this)).getDocumentV4(inValue);
            return retVal.Body.getDocumentV4Result;
        }
    }
    
}
