namespace Telvovio.GdtSupport.Client.GdtExtSupportService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Telvovio.GdtSupport.Client.GdtExtSupportService.IGdtExtSupport")]
    public interface IGdtExtSupport {
        
        [System.ServiceModel.OperationContractAttribute(Action="AdlSended", ReplyAction="http://tempuri.org/IGdtExtSupport/AdlSendedResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="a_vysledek")]
        string AdlSended(GDbInfoDto a_db_info, string a_adl_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdlSended", ReplyAction="http://tempuri.org/IGdtExtSupport/AdlSendedResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="a_vysledek")]
        System.Threading.Tasks.Task<string> AdlSendedAsync(GDbInfoDto a_db_info, string a_adl_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGdtListExt", ReplyAction="http://tempuri.org/IGdtExtSupport/GetGdtListExtResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        GGdtExtDto[] GetGdtListExt(GDbInfoDto db_info, System.Nullable<int> typ_gdt, System.Nullable<int> priorita_gdt, string nazev, string popis, bool doporucene);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGdtListExt", ReplyAction="http://tempuri.org/IGdtExtSupport/GetGdtListExtResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<GGdtExtDto[]> GetGdtListExtAsync(GDbInfoDto db_info, System.Nullable<int> typ_gdt, System.Nullable<int> priorita_gdt, string nazev, string popis, bool doporucene);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGdtContent", ReplyAction="http://tempuri.org/IGdtExtSupport/GetGdtContentResponse")]
        GetGdtContentResponse GetGdtContent(GetGdtContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGdtContent", ReplyAction="http://tempuri.org/IGdtExtSupport/GetGdtContentResponse")]
        System.Threading.Tasks.Task<GetGdtContentResponse> GetGdtContentAsync(GetGdtContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGdtRtfPopis", ReplyAction="http://tempuri.org/IGdtExtSupport/GetGdtRtfPopisResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="gdt_content")]
        byte[] GetGdtRtfPopis(string ixs_gdt);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGdtRtfPopis", ReplyAction="http://tempuri.org/IGdtExtSupport/GetGdtRtfPopisResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="gdt_content")]
        System.Threading.Tasks.Task<byte[]> GetGdtRtfPopisAsync(string ixs_gdt);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetGdtRunStat", ReplyAction="http://tempuri.org/IGdtExtSupport/SetGdtRunStatResponse")]
        void SetGdtRunStat(GDbInfoDto db_info, GGinlgdvDto ginlgdvDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetGdtRunStat", ReplyAction="http://tempuri.org/IGdtExtSupport/SetGdtRunStatResponse")]
        System.Threading.Tasks.Task SetGdtRunStatAsync(GDbInfoDto db_info, GGinlgdvDto ginlgdvDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoporuceneRevizeProLicenci", ReplyAction="http://tempuri.org/IGdtExtSupport/DoporuceneRevizeProLicenciResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        GGdtZakaznikDoporucenaRevize[] DoporuceneRevizeProLicenci(string licence, int verze_db, int sub_verze_db, string cfuList, int revizeAdz);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoporuceneRevizeProLicenci", ReplyAction="http://tempuri.org/IGdtExtSupport/DoporuceneRevizeProLicenciResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<GGdtZakaznikDoporucenaRevize[]> DoporuceneRevizeProLicenciAsync(string licence, int verze_db, int sub_verze_db, string cfuList, int revizeAdz);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoporuceneRevizeProDatabazi", ReplyAction="http://tempuri.org/IGdtExtSupport/DoporuceneRevizeProDatabaziResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        GGdtZakaznikDoporucenaRevize[] DoporuceneRevizeProDatabazi(string db_guid, string licence, int verze_db, int sub_verze_db, string cfuList, bool doporucene, int revizeAdz);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoporuceneRevizeProDatabazi", ReplyAction="http://tempuri.org/IGdtExtSupport/DoporuceneRevizeProDatabaziResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<GGdtZakaznikDoporucenaRevize[]> DoporuceneRevizeProDatabaziAsync(string db_guid, string licence, int verze_db, int sub_verze_db, string cfuList, bool doporucene, int revizeAdz);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoporuceneFazeProDatabazi", ReplyAction="http://tempuri.org/IGdtExtSupport/DoporuceneFazeProDatabaziResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        string[] DoporuceneFazeProDatabazi(string licence, int verze_db);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoporuceneFazeProDatabazi", ReplyAction="http://tempuri.org/IGdtExtSupport/DoporuceneFazeProDatabaziResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<string[]> DoporuceneFazeProDatabaziAsync(string licence, int verze_db);
        
        [System.ServiceModel.OperationContractAttribute(Action="PovoleneRevizeProFazi", ReplyAction="http://tempuri.org/IGdtExtSupport/PovoleneRevizeProFaziResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="povoleneRevize")]
        GGdtZakaznikPovolenaRevize[] PovoleneRevizeProFazi(GGdtZakaznikPovoleneRevizeRequest povoleneRevizeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="PovoleneRevizeProFazi", ReplyAction="http://tempuri.org/IGdtExtSupport/PovoleneRevizeProFaziResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="povoleneRevize")]
        System.Threading.Tasks.Task<GGdtZakaznikPovolenaRevize[]> PovoleneRevizeProFaziAsync(GGdtZakaznikPovoleneRevizeRequest povoleneRevizeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="RevizeDownloaded", ReplyAction="http://tempuri.org/IGdtExtSupport/RevizeDownloadedResponse")]
        void RevizeDownloaded(GDbInfoDto a_db_info, string a_revize);
        
        [System.ServiceModel.OperationContractAttribute(Action="RevizeDownloaded", ReplyAction="http://tempuri.org/IGdtExtSupport/RevizeDownloadedResponse")]
        System.Threading.Tasks.Task RevizeDownloadedAsync(GDbInfoDto a_db_info, string a_revize);
        
        [System.ServiceModel.OperationContractAttribute(Action="VerifyGdtVersion", ReplyAction="http://tempuri.org/IGdtExtSupport/VerifyGdtVersionResponse")]
        VerifyGdtVersionResponse VerifyGdtVersion(VerifyGdtVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="VerifyGdtVersion", ReplyAction="http://tempuri.org/IGdtExtSupport/VerifyGdtVersionResponse")]
        System.Threading.Tasks.Task<VerifyGdtVersionResponse> VerifyGdtVersionAsync(VerifyGdtVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FinishedGdtRun", ReplyAction="http://tempuri.org/IGdtExtSupport/FinishedGdtRunResponse")]
        void FinishedGdtRun(int run_id, string vysledek);
        
        [System.ServiceModel.OperationContractAttribute(Action="FinishedGdtRun", ReplyAction="http://tempuri.org/IGdtExtSupport/FinishedGdtRunResponse")]
        System.Threading.Tasks.Task FinishedGdtRunAsync(int run_id, string vysledek);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGdtList", ReplyAction="http://tempuri.org/IGdtExtSupport/GetGdtListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        GGdtExtDto[] GetGdtList(GDbInfoDto db_info);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGdtList", ReplyAction="http://tempuri.org/IGdtExtSupport/GetGdtListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<GGdtExtDto[]> GetGdtListAsync(GDbInfoDto db_info);
    }
    
}
