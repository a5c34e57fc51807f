namespace SyvoVex.ServiceReference1 {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public class verifRequeteSignetRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string requete;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string nomServeur;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string codeSignet;
        
        public verifRequeteSignetRequestBody() {
        }
        
        public verifRequeteSignetRequestBody(string nomBase, string login, string mdp, string requete, string nomServeur, string codeSignet) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.requete = requete;
            this.nomServeur = nomServeur;
            this.codeSignet = codeSignet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public class getCBMArqRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dotype;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dopiece;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string nomServeur;
        
        public getCBMArqRequestBody() {
        }
        
        public getCBMArqRequestBody(string nomBase, string login, string mdp, string dotype, string dopiece, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.dotype = dotype;
            this.dopiece = dopiece;
            this.nomServeur = nomServeur;
        }
    }
    
    internal static class Espaces {
        internal const string Document = "http://www.velsatec.fr/";
    }

    [ServiceContract(Namespace=Espaces.Document, ConfigurationName="ServiceReference1.DocumentSoap")]
    public interface DocumentSoap {

        [OperationContract(Action=Espaces.Document + "testServeurComplement", ReplyAction="*")]
        testServeurComplementResponse testServeurComplement(testServeurComplementRequest request);

        [OperationContract(Action=Espaces.Document + "getAllContactTiersSage", ReplyAction="*")]
        getAllContactTiersSageResponse getAllContactTiersSage(getAllContactTiersSageRequest request);

        [OperationContract(Action=Espaces.Document + "verifRequeteSignet", ReplyAction="*")]
        verifRequeteSignetResponse verifRequeteSignet(verifRequeteSignetRequest request);

        [OperationContract(Action=Espaces.Document + "getCBMArq", ReplyAction="*")]
        getCBMArqResponse getCBMArq(getCBMArqRequest request);

        [OperationContract(Action=Espaces.Document + "getArticleParFamille", ReplyAction="*")]
        getArticleParFamilleResponse getArticleParFamille(getArticleParFamilleRequest request);

        [OperationContract(Action=Espaces.Document + "getFamilleArticle", ReplyAction="*")]
        getFamilleArticleResponse getFamilleArticle(getFamilleArticleRequest request);

        [OperationContract(Action=Espaces.Document + "getArticleStockDetail", ReplyAction="*")]
        getArticleStockDetailResponse getArticleStockDetail(getArticleStockDetailRequest request);

        [OperationContract(Action=Espaces.Document + "getArticleParCritere", ReplyAction="*")]
        getArticleParCritereResponse getArticleParCritere(getArticleParCritereRequest request);

        [OperationContract(Action=Espaces.Document + "getArticleParCritereDuClient", ReplyAction="*")]
        getArticleParCritereDuClientResponse getArticleParCritereDuClient(getArticleParCritereDuClientRequest request);

        [OperationContract(Action=Espaces.Document + "getArticle", ReplyAction="*")]
        getArticleResponse getArticle(getArticleRequest request);

        [OperationContract(Action=Espaces.Document + "getClientPourSynchro", ReplyAction="*")]
        getClientPourSynchroResponse getClientPourSynchro(getClientPourSynchroRequest request);

        [OperationContract(Action=Espaces.Document + "getFournisseurPourSynchro", ReplyAction="*")]
        getFournisseurPourSynchroResponse getFournisseurPourSynchro(getFournisseurPourSynchroRequest request);

        [OperationContract(Action=Espaces.Document + "getSalariePourSynchro", ReplyAction="*")]
        getSalariePourSynchroResponse getSalariePourSynchro(getSalariePourSynchroRequest request);

        [OperationContract(Action=Espaces.Document + "getFamilleArticlePourSynchro", ReplyAction="*")]
        getFamilleArticlePourSynchroResponse getFamilleArticlePourSynchro(getFamilleArticlePourSynchroRequest request);

        [OperationContract(Action=Espaces.Document + "getClient", ReplyAction="*")]
        getClientResponse getClient(getClientRequest request);

        [OperationContract(Action=Espaces.Document + "getFournisseur", ReplyAction="*")]
        getFournisseurResponse getFournisseur(getFournisseurRequest request);

        [OperationContract(Action=Espaces.Document + "getSalarie", ReplyAction="*")]
        getSalarieResponse getSalarie(getSalarieRequest request);

        [OperationContract(Action=Espaces.Document + "getClientCritere", ReplyAction="*")]
        getClientCritereResponse getClientCritere(getClientCritereRequest request);

        [OperationContract(Action=Espaces.Document + "getLigneCLient", ReplyAction="*")]
        getLigneCLientResponse getLigneCLient(getLigneCLientRequest request);

        [OperationContract(Action=Espaces.Document + "getDetailDocumentSage", ReplyAction="*")]
        getDetailDocumentSageResponse getDetailDocumentSage(getDetailDocumentSageRequest request);

        [OperationContract(Action=Espaces.Document + "getDetailClient", ReplyAction="*")]
        getDetailClientResponse getDetailClient(getDetailClientRequest request);

        [OperationContract(Action=Espaces.Document + "getRepresentant", ReplyAction="*")]
        getRepresentantResponse getRepresentant(getRepresentantRequest request);

        [OperationContract(Action=Espaces.Document + "getRepresentantOnClient", ReplyAction="*")]
        getRepresentantOnClientResponse getRepresentantOnClient(getRepresentantOnClientRequest request);

        [OperationContract(Action=Espaces.Document + "testConnexion", ReplyAction="*")]
        testConnexionResponse testConnexion(testConnexionRequest request);

        [OperationContract(Action=Espaces.Document + "getAllInfoDocumentVente", ReplyAction="*")]
        getAllInfoDocumentVenteResponse getAllInfoDocumentVente(getAllInfoDocumentVenteRequest request);

        [OperationContract(Action=Espaces.Document + "rechercheDocAvecSageGeneral", ReplyAction="*")]
        rechercheDocAvecSageGeneralResponse rechercheDocAvecSageGeneral(rechercheDocAvecSageGeneralRequest request);

        [OperationContract(Action=Espaces.Document + "rechercheDocAvecSageEtDossierGeneral", ReplyAction="*")]
        rechercheDocAvecSageEtDossierGeneralResponse rechercheDocAvecSageEtDossierGeneral(rechercheDocAvecSageEtDossierGeneralRequest request);

        [OperationContract(Action=Espaces.Document + "getDocumentDV", ReplyAction="*")]
        getDocumentDVResponse getDocumentDV(getDocumentDVRequest request);

        [OperationContract(Action=Espaces.Document + "getArticleParDocument", ReplyAction="*")]
        getArticleParDocumentResponse getArticleParDocument(getArticleParDocumentRequest request);

        [OperationContract(Action=Espaces.Document + "getDocumentV3", ReplyAction="*")]
        getDocumentV3Response getDocumentV3(getDocumentV3Request request);

        [OperationContract(Action=Espaces.Document + "getDocumentV2", ReplyAction="*")]
        getDocumentV2Response getDocumentV2(getDocumentV2Request request);

        [OperationContract(Action=Espaces.Document + "getDocumentPourDemo", ReplyAction="*")]
        getDocumentPourDemoResponse getDocumentPourDemo(getDocumentPourDemoRequest request);

        [OperationContract(Action=Espaces.Document + "getDocumentImagePourDemo", ReplyAction="*")]
        getDocumentImagePourDemoResponse getDocumentImagePourDemo(getDocumentImagePourDemoRequest request);

        [OperationContract(Action=Espaces.Document + "getAllInfoClient", ReplyAction="*")]
        getAllInfoClientResponse getAllInfoClient(getAllInfoClientRequest request);

        [OperationContract(Action=Espaces.Document + "transformeWord", ReplyAction="*")]
        transformeWordResponse transformeWord(transformeWordRequest request);

        [OperationContract(Action=Espaces.Document + "transformeExcel", ReplyAction="*")]
        transformeExcelResponse transformeExcel(transformeExcelRequest request);

        [OperationContract(Action=Espaces.Document + "transformePowerPoint", ReplyAction="*")]
        transformePowerPointResponse transformePowerPoint(transformePowerPointRequest request);

        [OperationContract(Action=Espaces.Document + "testPDF", ReplyAction="*")]
        testPDFResponse testPDF(testPDFRequest request);

        [OperationContract(Action=Espaces.Document + "recupContenuPDF", ReplyAction="*")]
        recupContenuPDFResponse recupContenuPDF(recupContenuPDFRequest request);

        [OperationContract(Action=Espaces.Document + "transformePDFTOExcel", ReplyAction="*")]
        transformePDFTOExcelResponse transformePDFTOExcel(transformePDFTOExcelRequest request);

        [OperationContract(Action=Espaces.Document + "OCRPJOutlook", ReplyAction="*")]
        OCRPJOutlookResponse OCRPJOutlook(OCRPJOutlookRequest request);

        [OperationContract(Action=Espaces.Document + "transformeDevisEnBCV16", ReplyAction="*")]
        transformeDevisEnBCV16Response transformeDevisEnBCV16(transformeDevisEnBCV16Request request);

        [OperationContract(Action=Espaces.Document + "getDocumentMideza", ReplyAction="*")]
        getDocumentMidezaResponse getDocumentMideza(getDocumentMidezaRequest request);

        [OperationContract(Action=Espaces.Document + "getDocumentMidezaAutres", ReplyAction="*")]
        getDocumentMidezaAutresResponse getDocumentMidezaAutres(getDocumentMidezaAutresRequest request);

        [OperationContract(Action=Espaces.Document + "testPHP", ReplyAction="*")]
        testPHPResponse testPHP(testPHPRequest request);

        [OperationContract(Action=Espaces.Document + "getDocumentV4", ReplyAction="*")]
        getDocumentV4Response getDocumentV4(getDocumentV4Request request);
    }

    [MessageContract(IsWrapped=false)]
    public class testServeurComplementRequest {
        [MessageBodyMember(Name="testServeurComplement", Namespace=Espaces.Document, Order=0)]
        public testServeurComplementRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class testServeurComplementRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public class testServeurComplementResponse {
        [MessageBodyMember(Name="testServeurComplementResponse", Namespace=Espaces.Document, Order=0)]
        public testServeurComplementResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class testServeurComplementResponseBody {
        [DataMember(Order=0)]
        public string testServeurComplementResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getAllContactTiersSageRequest {
        [MessageBodyMember(Name="getAllContactTiersSage", Namespace=Espaces.Document, Order=0)]
        public getAllContactTiersSageRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getAllContactTiersSageRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
        [DataMember(Order=4)]
        public string critere;
    }

    [MessageContract(IsWrapped=false)]
    public class getAllContactTiersSageResponse {
        [MessageBodyMember(Name="getAllContactTiersSageResponse", Namespace=Espaces.Document, Order=0)]
        public getAllContactTiersSageResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getAllContactTiersSageResponseBody {
        [DataMember(Order=0)]
        public string getAllContactTiersSageResult;
    }

    [MessageContract(IsWrapped=false)]
    public class verifRequeteSignetRequest {
        [MessageBodyMember(Name="verifRequeteSignet", Namespace=Espaces.Document, Order=0)]
        public verifRequeteSignetRequestBody Body;
    }

    [MessageContract(IsWrapped=false)]
    public class verifRequeteSignetResponse {
        [MessageBodyMember(Name="verifRequeteSignetResponse", Namespace=Espaces.Document, Order=0)]
        public verifRequeteSignetResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class verifRequeteSignetResponseBody {
        [DataMember(Order=0)]
        public string verifRequeteSignetResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getCBMArqRequest {
        [MessageBodyMember(Name="getCBMArq", Namespace=Espaces.Document, Order=0)]
        public getCBMArqRequestBody Body;
    }

    [MessageContract(IsWrapped=false)]
    public class getCBMArqResponse {
        [MessageBodyMember(Name="getCBMArqResponse", Namespace=Espaces.Document, Order=0)]
        public getCBMArqResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getCBMArqResponseBody {
        [DataMember(Order=0)]
        public string getCBMArqResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleParFamilleRequest {
        [MessageBodyMember(Name="getArticleParFamille", Namespace=Espaces.Document, Order=0)]
        public getArticleParFamilleRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleParFamilleRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string critere;
        [DataMember(Order=4)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleParFamilleResponse {
        [MessageBodyMember(Name="getArticleParFamilleResponse", Namespace=Espaces.Document, Order=0)]
        public getArticleParFamilleResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleParFamilleResponseBody {
        [DataMember(Order=0)]
        public string getArticleParFamilleResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getFamilleArticleRequest {
        [MessageBodyMember(Name="getFamilleArticle", Namespace=Espaces.Document, Order=0)]
        public getFamilleArticleRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getFamilleArticleRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getFamilleArticleResponse {
        [MessageBodyMember(Name="getFamilleArticleResponse", Namespace=Espaces.Document, Order=0)]
        public getFamilleArticleResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getFamilleArticleResponseBody {
        [DataMember(Order=0)]
        public string getFamilleArticleResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleStockDetailRequest {
        [MessageBodyMember(Name="getArticleStockDetail", Namespace=Espaces.Document, Order=0)]
        public getArticleStockDetailRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleStockDetailRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string critere;
        [DataMember(Order=4)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleStockDetailResponse {
        [MessageBodyMember(Name="getArticleStockDetailResponse", Namespace=Espaces.Document, Order=0)]
        public getArticleStockDetailResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleStockDetailResponseBody {
        [DataMember(Order=0)]
        public string getArticleStockDetailResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleParCritereRequest {
        [MessageBodyMember(Name="getArticleParCritere", Namespace=Espaces.Document, Order=0)]
        public getArticleParCritereRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleParCritereRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string critere;
        [DataMember(Order=4)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleParCritereResponse {
        [MessageBodyMember(Name="getArticleParCritereResponse", Namespace=Espaces.Document, Order=0)]
        public getArticleParCritereResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleParCritereResponseBody {
        [DataMember(Order=0)]
        public string getArticleParCritereResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleParCritereDuClientRequest {
        [MessageBodyMember(Name="getArticleParCritereDuClient", Namespace=Espaces.Document, Order=0)]
        public getArticleParCritereDuClientRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleParCritereDuClientRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string critere;
        [DataMember(Order=4)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleParCritereDuClientResponse {
        [MessageBodyMember(Name="getArticleParCritereDuClientResponse", Namespace=Espaces.Document, Order=0)]
        public getArticleParCritereDuClientResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleParCritereDuClientResponseBody {
        [DataMember(Order=0)]
        public string getArticleParCritereDuClientResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleRequest {
        [MessageBodyMember(Name="getArticle", Namespace=Espaces.Document, Order=0)]
        public getArticleRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleResponse {
        [MessageBodyMember(Name="getArticleResponse", Namespace=Espaces.Document, Order=0)]
        public getArticleResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleResponseBody {
        [DataMember(Order=0)]
        public string getArticleResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getClientPourSynchroRequest {
        [MessageBodyMember(Name="getClientPourSynchro", Namespace=Espaces.Document, Order=0)]
        public getClientPourSynchroRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getClientPourSynchroRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getClientPourSynchroResponse {
        [MessageBodyMember(Name="getClientPourSynchroResponse", Namespace=Espaces.Document, Order=0)]
        public getClientPourSynchroResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getClientPourSynchroResponseBody {
        [DataMember(Order=0)]
        public string getClientPourSynchroResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getFournisseurPourSynchroRequest {
        [MessageBodyMember(Name="getFournisseurPourSynchro", Namespace=Espaces.Document, Order=0)]
        public getFournisseurPourSynchroRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getFournisseurPourSynchroRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getFournisseurPourSynchroResponse {
        [MessageBodyMember(Name="getFournisseurPourSynchroResponse", Namespace=Espaces.Document, Order=0)]
        public getFournisseurPourSynchroResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getFournisseurPourSynchroResponseBody {
        [DataMember(Order=0)]
        public string getFournisseurPourSynchroResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getSalariePourSynchroRequest {
        [MessageBodyMember(Name="getSalariePourSynchro", Namespace=Espaces.Document, Order=0)]
        public getSalariePourSynchroRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getSalariePourSynchroRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getSalariePourSynchroResponse {
        [MessageBodyMember(Name="getSalariePourSynchroResponse", Namespace=Espaces.Document, Order=0)]
        public getSalariePourSynchroResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getSalariePourSynchroResponseBody {
        [DataMember(Order=0)]
        public string getSalariePourSynchroResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getFamilleArticlePourSynchroRequest {
        [MessageBodyMember(Name="getFamilleArticlePourSynchro", Namespace=Espaces.Document, Order=0)]
        public getFamilleArticlePourSynchroRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getFamilleArticlePourSynchroRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getFamilleArticlePourSynchroResponse {
        [MessageBodyMember(Name="getFamilleArticlePourSynchroResponse", Namespace=Espaces.Document, Order=0)]
        public getFamilleArticlePourSynchroResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getFamilleArticlePourSynchroResponseBody {
        [DataMember(Order=0)]
        public string getFamilleArticlePourSynchroResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getClientRequest {
        [MessageBodyMember(Name="getClient", Namespace=Espaces.Document, Order=0)]
        public getClientRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getClientRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getClientResponse {
        [MessageBodyMember(Name="getClientResponse", Namespace=Espaces.Document, Order=0)]
        public getClientResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getClientResponseBody {
        [DataMember(Order=0)]
        public string getClientResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getFournisseurRequest {
        [MessageBodyMember(Name="getFournisseur", Namespace=Espaces.Document, Order=0)]
        public getFournisseurRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getFournisseurRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getFournisseurResponse {
        [MessageBodyMember(Name="getFournisseurResponse", Namespace=Espaces.Document, Order=0)]
        public getFournisseurResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getFournisseurResponseBody {
        [DataMember(Order=0)]
        public string getFournisseurResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getSalarieRequest {
        [MessageBodyMember(Name="getSalarie", Namespace=Espaces.Document, Order=0)]
        public getSalarieRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getSalarieRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getSalarieResponse {
        [MessageBodyMember(Name="getSalarieResponse", Namespace=Espaces.Document, Order=0)]
        public getSalarieResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getSalarieResponseBody {
        [DataMember(Order=0)]
        public string getSalarieResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getClientCritereRequest {
        [MessageBodyMember(Name="getClientCritere", Namespace=Espaces.Document, Order=0)]
        public getClientCritereRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getClientCritereRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string critere;
        [DataMember(Order=4)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getClientCritereResponse {
        [MessageBodyMember(Name="getClientCritereResponse", Namespace=Espaces.Document, Order=0)]
        public getClientCritereResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getClientCritereResponseBody {
        [DataMember(Order=0)]
        public string getClientCritereResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getLigneCLientRequest {
        [MessageBodyMember(Name="getLigneCLient", Namespace=Espaces.Document, Order=0)]
        public getLigneCLientRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getLigneCLientRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string critere;
        [DataMember(Order=4)]
        public string client;
        [DataMember(Order=5)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getLigneCLientResponse {
        [MessageBodyMember(Name="getLigneCLientResponse", Namespace=Espaces.Document, Order=0)]
        public getLigneCLientResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getLigneCLientResponseBody {
        [DataMember(Order=0)]
        public string getLigneCLientResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getDetailDocumentSageRequest {
        [MessageBodyMember(Name="getDetailDocumentSage", Namespace=Espaces.Document, Order=0)]
        public getDetailDocumentSageRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDetailDocumentSageRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string critere;
        [DataMember(Order=4)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getDetailDocumentSageResponse {
        [MessageBodyMember(Name="getDetailDocumentSageResponse", Namespace=Espaces.Document, Order=0)]
        public getDetailDocumentSageResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDetailDocumentSageResponseBody {
        [DataMember(Order=0)]
        public string getDetailDocumentSageResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getDetailClientRequest {
        [MessageBodyMember(Name="getDetailClient", Namespace=Espaces.Document, Order=0)]
        public getDetailClientRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDetailClientRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string numClient;
        [DataMember(Order=4)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getDetailClientResponse {
        [MessageBodyMember(Name="getDetailClientResponse", Namespace=Espaces.Document, Order=0)]
        public getDetailClientResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDetailClientResponseBody {
        [DataMember(Order=0)]
        public string getDetailClientResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getRepresentantRequest {
        [MessageBodyMember(Name="getRepresentant", Namespace=Espaces.Document, Order=0)]
        public getRepresentantRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getRepresentantRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getRepresentantResponse {
        [MessageBodyMember(Name="getRepresentantResponse", Namespace=Espaces.Document, Order=0)]
        public getRepresentantResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getRepresentantResponseBody {
        [DataMember(Order=0)]
        public string getRepresentantResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getRepresentantOnClientRequest {
        [MessageBodyMember(Name="getRepresentantOnClient", Namespace=Espaces.Document, Order=0)]
        public getRepresentantOnClientRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getRepresentantOnClientRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getRepresentantOnClientResponse {
        [MessageBodyMember(Name="getRepresentantOnClientResponse", Namespace=Espaces.Document, Order=0)]
        public getRepresentantOnClientResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getRepresentantOnClientResponseBody {
        [DataMember(Order=0)]
        public string getRepresentantOnClientResult;
    }

    [MessageContract(IsWrapped=false)]
    public class testConnexionRequest {
        [MessageBodyMember(Name="testConnexion", Namespace=Espaces.Document, Order=0)]
        public testConnexionRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class testConnexionRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class testConnexionResponse {
        [MessageBodyMember(Name="testConnexionResponse", Namespace=Espaces.Document, Order=0)]
        public testConnexionResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class testConnexionResponseBody {
        [DataMember(Order=0)]
        public string testConnexionResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getAllInfoDocumentVenteRequest {
        [MessageBodyMember(Name="getAllInfoDocumentVente", Namespace=Espaces.Document, Order=0)]
        public getAllInfoDocumentVenteRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getAllInfoDocumentVenteRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
        [DataMember(Order=4)]
        public int nbMois;
    }

    [MessageContract(IsWrapped=false)]
    public class getAllInfoDocumentVenteResponse {
        [MessageBodyMember(Name="getAllInfoDocumentVenteResponse", Namespace=Espaces.Document, Order=0)]
        public getAllInfoDocumentVenteResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getAllInfoDocumentVenteResponseBody {
        [DataMember(Order=0)]
        public string getAllInfoDocumentVenteResult;
    }

    [MessageContract(IsWrapped=false)]
    public class rechercheDocAvecSageGeneralRequest {
        [MessageBodyMember(Name="rechercheDocAvecSageGeneral", Namespace=Espaces.Document, Order=0)]
        public rechercheDocAvecSageGeneralRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class rechercheDocAvecSageGeneralRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string critere;
        [DataMember(Order=4)]
        public string typeTiers;
        [DataMember(Order=5)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class rechercheDocAvecSageGeneralResponse {
        [MessageBodyMember(Name="rechercheDocAvecSageGeneralResponse", Namespace=Espaces.Document, Order=0)]
        public rechercheDocAvecSageGeneralResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class rechercheDocAvecSageGeneralResponseBody {
        [DataMember(Order=0)]
        public string rechercheDocAvecSageGeneralResult;
    }

    [MessageContract(IsWrapped=false)]
    public class rechercheDocAvecSageEtDossierGeneralRequest {
        [MessageBodyMember(Name="rechercheDocAvecSageEtDossierGeneral", Namespace=Espaces.Document, Order=0)]
        public rechercheDocAvecSageEtDossierGeneralRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class rechercheDocAvecSageEtDossierGeneralRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string critere;
        [DataMember(Order=4)]
        public string ctnum;
        [DataMember(Order=5)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class rechercheDocAvecSageEtDossierGeneralResponse {
        [MessageBodyMember(Name="rechercheDocAvecSageEtDossierGeneralResponse", Namespace=Espaces.Document, Order=0)]
        public rechercheDocAvecSageEtDossierGeneralResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class rechercheDocAvecSageEtDossierGeneralResponseBody {
        [DataMember(Order=0)]
        public string rechercheDocAvecSageEtDossierGeneralResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentDVRequest {
        [MessageBodyMember(Name="getDocumentDV", Namespace=Espaces.Document, Order=0)]
        public getDocumentDVRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentDVRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public int idModele;
        [DataMember(Order=4)]
        public string datas;
        [DataMember(Order=5)]
        public string dataTableau;
        [DataMember(Order=6)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentDVResponse {
        [MessageBodyMember(Name="getDocumentDVResponse", Namespace=Espaces.Document, Order=0)]
        public getDocumentDVResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentDVResponseBody {
        [DataMember(Order=0)]
        public string getDocumentDVResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleParDocumentRequest {
        [MessageBodyMember(Name="getArticleParDocument", Namespace=Espaces.Document, Order=0)]
        public getArticleParDocumentRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleParDocumentRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string cbMarq;
        [DataMember(Order=4)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getArticleParDocumentResponse {
        [MessageBodyMember(Name="getArticleParDocumentResponse", Namespace=Espaces.Document, Order=0)]
        public getArticleParDocumentResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getArticleParDocumentResponseBody {
        [DataMember(Order=0)]
        public string getArticleParDocumentResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentV3Request {
        [MessageBodyMember(Name="getDocumentV3", Namespace=Espaces.Document, Order=0)]
        public getDocumentV3RequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentV3RequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public int idModele;
        [DataMember(Order=4)]
        public string datas;
        [DataMember(Order=5)]
        public string numPiece;
        [DataMember(Order=6)]
        public string dataTableau;
        [DataMember(Order=7)]
        public string nomServeur;
        [DataMember(Order=8)]
        public string listPJ;
        [DataMember(Order=9)]
        public string formatSortie;
        [DataMember(Order=10)]
        public string condition;
        [DataMember(Order=11)]
        public string listePJArticle;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentV3Response {
        [MessageBodyMember(Name="getDocumentV3Response", Namespace=Espaces.Document, Order=0)]
        public getDocumentV3ResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentV3ResponseBody {
        [DataMember(Order=0)]
        public string getDocumentV3Result;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentV2Request {
        [MessageBodyMember(Name="getDocumentV2", Namespace=Espaces.Document, Order=0)]
        public getDocumentV2RequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentV2RequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public int idModele;
        [DataMember(Order=4)]
        public string datas;
        [DataMember(Order=5)]
        public string numPiece;
        [DataMember(Order=6)]
        public string dataTableau;
        [DataMember(Order=7)]
        public string nomServeur;
        [DataMember(Order=8)]
        public string listPJ;
        [DataMember(Order=9)]
        public string formatSortie;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentV2Response {
        [MessageBodyMember(Name="getDocumentV2Response", Namespace=Espaces.Document, Order=0)]
        public getDocumentV2ResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentV2ResponseBody {
        [DataMember(Order=0)]
        public string getDocumentV2Result;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentPourDemoRequest {
        [MessageBodyMember(Name="getDocumentPourDemo", Namespace=Espaces.Document, Order=0)]
        public getDocumentPourDemoRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentPourDemoRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string numPiece;
        [DataMember(Order=4)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentPourDemoResponse {
        [MessageBodyMember(Name="getDocumentPourDemoResponse", Namespace=Espaces.Document, Order=0)]
        public getDocumentPourDemoResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentPourDemoResponseBody {
        [DataMember(Order=0)]
        public string getDocumentPourDemoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentImagePourDemoRequest {
        [MessageBodyMember(Name="getDocumentImagePourDemo", Namespace=Espaces.Document, Order=0)]
        public getDocumentImagePourDemoRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentImagePourDemoRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string numPiece;
        [DataMember(Order=4)]
        public string nomServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentImagePourDemoResponse {
        [MessageBodyMember(Name="getDocumentImagePourDemoResponse", Namespace=Espaces.Document, Order=0)]
        public getDocumentImagePourDemoResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentImagePourDemoResponseBody {
        [DataMember(Order=0)]
        public string getDocumentImagePourDemoResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getAllInfoClientRequest {
        [MessageBodyMember(Name="getAllInfoClient", Namespace=Espaces.Document, Order=0)]
        public getAllInfoClientRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getAllInfoClientRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
        [DataMember(Order=4)]
        public int nbMois;
        [DataMember(Order=5)]
        public string do_piece;
        [DataMember(Order=6)]
        public string do_type;
        [DataMember(Order=7)]
        public string ct_num;
    }

    [MessageContract(IsWrapped=false)]
    public class getAllInfoClientResponse {
        [MessageBodyMember(Name="getAllInfoClientResponse", Namespace=Espaces.Document, Order=0)]
        public getAllInfoClientResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getAllInfoClientResponseBody {
        [DataMember(Order=0)]
        public string getAllInfoClientResult;
    }

    [MessageContract(IsWrapped=false)]
    public class transformeWordRequest {
        [MessageBodyMember(Name="transformeWord", Namespace=Espaces.Document, Order=0)]
        public transformeWordRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class transformeWordRequestBody {
        [DataMember(Order=0)]
        public string nomFichierServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class transformeWordResponse {
        [MessageBodyMember(Name="transformeWordResponse", Namespace=Espaces.Document, Order=0)]
        public transformeWordResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class transformeWordResponseBody {
        [DataMember(Order=0)]
        public string transformeWordResult;
    }

    [MessageContract(IsWrapped=false)]
    public class transformeExcelRequest {
        [MessageBodyMember(Name="transformeExcel", Namespace=Espaces.Document, Order=0)]
        public transformeExcelRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class transformeExcelRequestBody {
        [DataMember(Order=0)]
        public string nomFichierServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class transformeExcelResponse {
        [MessageBodyMember(Name="transformeExcelResponse", Namespace=Espaces.Document, Order=0)]
        public transformeExcelResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class transformeExcelResponseBody {
        [DataMember(Order=0)]
        public string transformeExcelResult;
    }

    [MessageContract(IsWrapped=false)]
    public class transformePowerPointRequest {
        [MessageBodyMember(Name="transformePowerPoint", Namespace=Espaces.Document, Order=0)]
        public transformePowerPointRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class transformePowerPointRequestBody {
        [DataMember(Order=0)]
        public string nomFichierServeur;
    }

    [MessageContract(IsWrapped=false)]
    public class transformePowerPointResponse {
        [MessageBodyMember(Name="transformePowerPointResponse", Namespace=Espaces.Document, Order=0)]
        public transformePowerPointResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class transformePowerPointResponseBody {
        [DataMember(Order=0)]
        public string transformePowerPointResult;
    }

    [MessageContract(IsWrapped=false)]
    public class testPDFRequest {
        [MessageBodyMember(Name="testPDF", Namespace=Espaces.Document, Order=0)]
        public testPDFRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class testPDFRequestBody {
        [DataMember(Order=0)]
        public string nomfichier;
    }

    [MessageContract(IsWrapped=false)]
    public class testPDFResponse {
        [MessageBodyMember(Name="testPDFResponse", Namespace=Espaces.Document, Order=0)]
        public testPDFResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class testPDFResponseBody {
        [DataMember(Order=0)]
        public string testPDFResult;
    }

    [MessageContract(IsWrapped=false)]
    public class recupContenuPDFRequest {
        [MessageBodyMember(Name="recupContenuPDF", Namespace=Espaces.Document, Order=0)]
        public recupContenuPDFRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class recupContenuPDFRequestBody {
        [DataMember(Order=0)]
        public string nomfichier;
    }

    [MessageContract(IsWrapped=false)]
    public class recupContenuPDFResponse {
        [MessageBodyMember(Name="recupContenuPDFResponse", Namespace=Espaces.Document, Order=0)]
        public recupContenuPDFResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class recupContenuPDFResponseBody {
        [DataMember(Order=0)]
        public string recupContenuPDFResult;
    }

    [MessageContract(IsWrapped=false)]
    public class transformePDFTOExcelRequest {
        [MessageBodyMember(Name="transformePDFTOExcel", Namespace=Espaces.Document, Order=0)]
        public transformePDFTOExcelRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class transformePDFTOExcelRequestBody {
        [DataMember(Order=0)]
        public string nomfichier;
    }

    [MessageContract(IsWrapped=false)]
    public class transformePDFTOExcelResponse {
        [MessageBodyMember(Name="transformePDFTOExcelResponse", Namespace=Espaces.Document, Order=0)]
        public transformePDFTOExcelResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class transformePDFTOExcelResponseBody {
        [DataMember(Order=0)]
        public string transformePDFTOExcelResult;
    }

    [MessageContract(IsWrapped=false)]
    public class OCRPJOutlookRequest {
        [MessageBodyMember(Name="OCRPJOutlook", Namespace=Espaces.Document, Order=0)]
        public OCRPJOutlookRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class OCRPJOutlookRequestBody {
        [DataMember(Order=0)]
        public string nomfichier;
    }

    [MessageContract(IsWrapped=false)]
    public class OCRPJOutlookResponse {
        [MessageBodyMember(Name="OCRPJOutlookResponse", Namespace=Espaces.Document, Order=0)]
        public OCRPJOutlookResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class OCRPJOutlookResponseBody {
        [DataMember(Order=0)]
        public string OCRPJOutlookResult;
    }

    [MessageContract(IsWrapped=false)]
    public class transformeDevisEnBCV16Request {
        [MessageBodyMember(Name="transformeDevisEnBCV16", Namespace=Espaces.Document, Order=0)]
        public transformeDevisEnBCV16RequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class transformeDevisEnBCV16RequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public string nomServeur;
        [DataMember(Order=4)]
        public string numPiece;
        [DataMember(Order=5)]
        public string cbMarq;
    }

    [MessageContract(IsWrapped=false)]
    public class transformeDevisEnBCV16Response {
        [MessageBodyMember(Name="transformeDevisEnBCV16Response", Namespace=Espaces.Document, Order=0)]
        public transformeDevisEnBCV16ResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class transformeDevisEnBCV16ResponseBody {
        [DataMember(Order=0)]
        public string transformeDevisEnBCV16Result;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentMidezaRequest {
        [MessageBodyMember(Name="getDocumentMideza", Namespace=Espaces.Document, Order=0)]
        public getDocumentMidezaRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentMidezaRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public int idModele;
        [DataMember(Order=4)]
        public string datas;
        [DataMember(Order=5)]
        public string numPiece;
        [DataMember(Order=6)]
        public string dataTableau;
        [DataMember(Order=7)]
        public string nomServeur;
        [DataMember(Order=8)]
        public string listPJ;
        [DataMember(Order=9)]
        public string formatSortie;
        [DataMember(Order=10)]
        public string condition;
        [DataMember(Order=11)]
        public string listePJArticle;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentMidezaResponse {
        [MessageBodyMember(Name="getDocumentMidezaResponse", Namespace=Espaces.Document, Order=0)]
        public getDocumentMidezaResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentMidezaResponseBody {
        [DataMember(Order=0)]
        public string getDocumentMidezaResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentMidezaAutresRequest {
        [MessageBodyMember(Name="getDocumentMidezaAutres", Namespace=Espaces.Document, Order=0)]
        public getDocumentMidezaAutresRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentMidezaAutresRequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public int idModele;
        [DataMember(Order=4)]
        public string datas;
        [DataMember(Order=5)]
        public string numPiece;
        [DataMember(Order=6)]
        public string dataTableau;
        [DataMember(Order=7)]
        public string nomServeur;
        [DataMember(Order=8)]
        public string listPJ;
        [DataMember(Order=9)]
        public string formatSortie;
        [DataMember(Order=10)]
        public string condition;
        [DataMember(Order=11)]
        public string listePJArticle;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentMidezaAutresResponse {
        [MessageBodyMember(Name="getDocumentMidezaAutresResponse", Namespace=Espaces.Document, Order=0)]
        public getDocumentMidezaAutresResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentMidezaAutresResponseBody {
        [DataMember(Order=0)]
        public string getDocumentMidezaAutresResult;
    }

    [MessageContract(IsWrapped=false)]
    public class testPHPRequest {
        [MessageBodyMember(Name="testPHP", Namespace=Espaces.Document, Order=0)]
        public testPHPRequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class testPHPRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public class testPHPResponse {
        [MessageBodyMember(Name="testPHPResponse", Namespace=Espaces.Document, Order=0)]
        public testPHPResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class testPHPResponseBody {
        [DataMember(Order=0)]
        public string testPHPResult;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentV4Request {
        [MessageBodyMember(Name="getDocumentV4", Namespace=Espaces.Document, Order=0)]
        public getDocumentV4RequestBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentV4RequestBody {
        [DataMember(Order=0)]
        public string nomBase;
        [DataMember(Order=1)]
        public string login;
        [DataMember(Order=2)]
        public string mdp;
        [DataMember(Order=3)]
        public int idModele;
        [DataMember(Order=4)]
        public string datas;
        [DataMember(Order=5)]
        public string numPiece;
        [DataMember(Order=6)]
        public string dataTableau;
        [DataMember(Order=7)]
        public string nomServeur;
        [DataMember(Order=8)]
        public string listPJ;
        [DataMember(Order=9)]
        public string formatSortie;
        [DataMember(Order=10)]
        public string condition;
        [DataMember(Order=11)]
        public string listePJArticle;
        [DataMember(Order=12)]
        public string requeteImbrique;
    }

    [MessageContract(IsWrapped=false)]
    public class getDocumentV4Response {
        [MessageBodyMember(Name="getDocumentV4Response", Namespace=Espaces.Document, Order=0)]
        public getDocumentV4ResponseBody Body;
    }

    [DataContract(Namespace=Espaces.Document)]
    public class getDocumentV4ResponseBody {
        [DataMember(Order=0)]
        public string getDocumentV4Result;
    }
}
