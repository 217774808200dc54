namespace Telvovio.GdtSupport.Client.AdtSecServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Telvovio.GdtSupport.Client.AdtSecServiceReference.IAdtSecSupport")]
    public interface IAdtSecSupport {
        
        [System.ServiceModel.OperationContractAttribute(Action="AdtLogin", ReplyAction="http://tempuri.org/IAdtSecSupport/AdtLoginResponse")]
        GdtSupport.Client.AdtSecServiceReference.AdtLoginResponse AdtLogin(GdtSupport.Client.AdtSecServiceReference.AdtLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdtLogin", ReplyAction="http://tempuri.org/IAdtSecSupport/AdtLoginResponse")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.AdtLoginResponse> AdtLoginAsync(GdtSupport.Client.AdtSecServiceReference.AdtLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckUpdate", ReplyAction="http://tempuri.org/IAdtSecSupport/CheckUpdateResponse")]
        GdtSupport.Client.AdtSecServiceReference.CheckUpdateResponse CheckUpdate(GdtSupport.Client.AdtSecServiceReference.CheckUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckUpdate", ReplyAction="http://tempuri.org/IAdtSecSupport/CheckUpdateResponse")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.CheckUpdateResponse> CheckUpdateAsync(GdtSupport.Client.AdtSecServiceReference.CheckUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdestabDtoFilterList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdestabDtoFilterListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        GdtSupport.Client.AdtSecServiceReference.GGdestabDto[] ReadGdestabDtoFilterList(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdestabFilterDto gdestabFilterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdestabDtoFilterList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdestabDtoFilterListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GGdestabDto[]> ReadGdestabDtoFilterListAsync(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdestabFilterDto gdestabFilterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdestab", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdestabResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="detail")]
        GdtSupport.Client.AdtSecServiceReference.GGdestabDto ReadGdestab(string run_token, string tabulka);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdestab", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdestabResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="detail")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GGdestabDto> ReadGdestabAsync(string run_token, string tabulka);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdestabExt", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdestabExtResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="detail")]
        GdtSupport.Client.AdtSecServiceReference.GGdestabExtDto ReadGdestabExt(string run_token, string tabulka, string verze);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdestabExt", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdestabExtResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="detail")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GGdestabExtDto> ReadGdestabExtAsync(string run_token, string tabulka, string verze);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdessloDtoList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdessloDtoListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        GdtSupport.Client.AdtSecServiceReference.GGdessloDto[] ReadGdessloDtoList(string run_token, string tabulka, string verze);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdessloDtoList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdessloDtoListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GGdessloDto[]> ReadGdessloDtoListAsync(string run_token, string tabulka, string verze);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdesslo", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdessloResponse")]
        GdtSupport.Client.AdtSecServiceReference.ReadGdessloResponse ReadGdesslo(GdtSupport.Client.AdtSecServiceReference.ReadGdessloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdesslo", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdessloResponse")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.ReadGdessloResponse> ReadGdessloAsync(GdtSupport.Client.AdtSecServiceReference.ReadGdessloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdessloWithVersion", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdessloWithVersionResponse")]
        GdtSupport.Client.AdtSecServiceReference.ReadGdessloWithVersionResponse ReadGdessloWithVersion(GdtSupport.Client.AdtSecServiceReference.ReadGdessloWithVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdessloWithVersion", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdessloWithVersionResponse")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.ReadGdessloWithVersionResponse> ReadGdessloWithVersionAsync(GdtSupport.Client.AdtSecServiceReference.ReadGdessloWithVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadAutsobjDtoFilterList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadAutsobjDtoFilterListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        GdtSupport.Client.AdtSecServiceReference.GAutsobjDto[] ReadAutsobjDtoFilterList(string run_token, GdtSupport.Client.AdtSecServiceReference.GAutsobjFilterDto autsobjFilterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadAutsobjDtoFilterList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadAutsobjDtoFilterListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GAutsobjDto[]> ReadAutsobjDtoFilterListAsync(string run_token, GdtSupport.Client.AdtSecServiceReference.GAutsobjFilterDto autsobjFilterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadParamData", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadParamDataResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="paramDto")]
        GdtSupport.Client.AdtSecServiceReference.GParametrDto ReadParamData(string run_token, string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadParamData", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadParamDataResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="paramDto")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GParametrDto> ReadParamDataAsync(string run_token, string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadAutsobjExDto", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadAutsobjExDtoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="detail")]
        GdtSupport.Client.AdtSecServiceReference.GAutsobjExDto ReadAutsobjExDto(string run_token, string nazev, string typ_db);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadAutsobjExDto", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadAutsobjExDtoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="detail")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GAutsobjExDto> ReadAutsobjExDtoAsync(string run_token, string nazev, string typ_db);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdedtab", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdedtabResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="popis")]
        byte[] ReadGdedtab(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdedtabDto1 detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdedtab", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdedtabResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="popis")]
        System.Threading.Tasks.Task<byte[]> ReadGdedtabAsync(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdedtabDto1 detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdedslo", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdedsloResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="popis")]
        byte[] ReadGdedslo(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdedsloDto1 detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdedslo", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdedsloResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="popis")]
        System.Threading.Tasks.Task<byte[]> ReadGdedsloAsync(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdedsloDto1 detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGdestab", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveGdestabResponse")]
        GdtSupport.Client.AdtSecServiceReference.SaveGdestabResponse SaveGdestab(GdtSupport.Client.AdtSecServiceReference.SaveGdestabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGdestab", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveGdestabResponse")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.SaveGdestabResponse> SaveGdestabAsync(GdtSupport.Client.AdtSecServiceReference.SaveGdestabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGdesslo", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveGdessloResponse")]
        GdtSupport.Client.AdtSecServiceReference.SaveGdessloResponse SaveGdesslo(GdtSupport.Client.AdtSecServiceReference.SaveGdessloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGdesslo", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveGdessloResponse")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.SaveGdessloResponse> SaveGdessloAsync(GdtSupport.Client.AdtSecServiceReference.SaveGdessloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWflkixp", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveWflkixpResponse")]
        GdtSupport.Client.AdtSecServiceReference.SaveWflkixpResponse SaveWflkixp(GdtSupport.Client.AdtSecServiceReference.SaveWflkixpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWflkixp", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveWflkixpResponse")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.SaveWflkixpResponse> SaveWflkixpAsync(GdtSupport.Client.AdtSecServiceReference.SaveWflkixpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGdeslfk", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveGdeslfkResponse")]
        void SaveGdeslfk(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdeslfkDto detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGdeslfk", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveGdeslfkResponse")]
        System.Threading.Tasks.Task SaveGdeslfkAsync(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdeslfkDto detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGdedtab", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveGdedtabResponse")]
        void SaveGdedtab(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdedtabDto1 detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGdedtab", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveGdedtabResponse")]
        System.Threading.Tasks.Task SaveGdedtabAsync(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdedtabDto1 detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGdedslo", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveGdedsloResponse")]
        void SaveGdedslo(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdedsloDto1 detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGdedslo", ReplyAction="http://tempuri.org/IAdtSecSupport/SaveGdedsloResponse")]
        System.Threading.Tasks.Task SaveGdedsloAsync(string run_token, GdtSupport.Client.AdtSecServiceReference.GGdedsloDto1 detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdeDbVersionList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdeDbVersionListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        string ReadGdeDbVersionList(string run_token);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdeDbVersionList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdeDbVersionListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        System.Threading.Tasks.Task<string> ReadGdeDbVersionListAsync(string run_token);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdestabList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdestabListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        string ReadGdestabList(string run_token, string submodel, string tabulka_like, string sloupec_like, string sloupec_type_like);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdestabList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdestabListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        System.Threading.Tasks.Task<string> ReadGdestabListAsync(string run_token, string submodel, string tabulka_like, string sloupec_like, string sloupec_type_like);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdessloList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdessloListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        string ReadGdessloList(string run_token, string submodel, string tabulka_like, string sloupec_like, string sloupec_type_like);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdessloList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdessloListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        System.Threading.Tasks.Task<string> ReadGdessloListAsync(string run_token, string submodel, string tabulka_like, string sloupec_like, string sloupec_type_like);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdestabDtoList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdestabDtoListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        GdtSupport.Client.AdtSecServiceReference.GGdestabDto[] ReadGdestabDtoList(string run_token, string submodel, string tabulka_like, string sloupec_like, string sloupec_type_like);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdestabDtoList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdestabDtoListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GGdestabDto[]> ReadGdestabDtoListAsync(string run_token, string submodel, string tabulka_like, string sloupec_like, string sloupec_type_like);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadTableData", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadTableDataResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="data")]
        GdtSupport.Client.AdtSecServiceReference.GUnlContentDto ReadTableData(string run_token, string tabulka);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadTableData", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadTableDataResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="data")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GUnlContentDto> ReadTableDataAsync(string run_token, string tabulka);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadWflkixpDtoList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadWflkixpDtoListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        GdtSupport.Client.AdtSecServiceReference.GWflkixpDto[] ReadWflkixpDtoList(string run_token, string tagLike);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadWflkixpDtoList", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadWflkixpDtoListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GWflkixpDto[]> ReadWflkixpDtoListAsync(string run_token, string tagLike);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdeslfk", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdeslfkResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="detail")]
        GdtSupport.Client.AdtSecServiceReference.GGdeslfkDto ReadGdeslfk(string run_token, string fk_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdeslfk", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdeslfkResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="detail")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GGdeslfkDto> ReadGdeslfkAsync(string run_token, string fk_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdzBalikDetail", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdzBalikDetailResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="gdzBalikDto")]
        GdtSupport.Client.AdtSecServiceReference.GdzBalik ReadGdzBalikDetail(string run_token, GdtSupport.Client.AdtSecServiceReference.GdzBalikFilter gdzBalikFilterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGdzBalikDetail", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadGdzBalikDetailResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="gdzBalikDto")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GdzBalik> ReadGdzBalikDetailAsync(string run_token, GdtSupport.Client.AdtSecServiceReference.GdzBalikFilter gdzBalikFilterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadCurrentlyOpenGdz", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadCurrentlyOpenGdzResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="gdeagdzDtoArray")]
        GdtSupport.Client.AdtSecServiceReference.GGdeagdzDto[] ReadCurrentlyOpenGdz(string run_token);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadCurrentlyOpenGdz", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadCurrentlyOpenGdzResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="gdeagdzDtoArray")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GGdeagdzDto[]> ReadCurrentlyOpenGdzAsync(string run_token);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadDbProfiles", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadDbProfilesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="dbProfiles")]
        GdtSupport.Client.AdtSecServiceReference.GDbProfilesDto ReadDbProfiles(string run_token);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadDbProfiles", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadDbProfilesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="dbProfiles")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GDbProfilesDto> ReadDbProfilesAsync(string run_token);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadDbProfile", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadDbProfileResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="dbProfile")]
        GdtSupport.Client.AdtSecServiceReference.GDbProfileDto ReadDbProfile(string run_token, string dbProfileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadDbProfile", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadDbProfileResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="dbProfile")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.GDbProfileDto> ReadDbProfileAsync(string run_token, string dbProfileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadZudUdalost", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadZudUdalostResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="zudUdalost")]
        GdtSupport.Client.AdtSecServiceReference.Udalosti ReadZudUdalost(string run_token, string zudUdalostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadZudUdalost", ReplyAction="http://tempuri.org/IAdtSecSupport/ReadZudUdalostResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="zudUdalost")]
        System.Threading.Tasks.Task<GdtSupport.Client.AdtSecServiceReference.Udalosti> ReadZudUdalostAsync(string run_token, string zudUdalostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdtTest2", ReplyAction="http://tempuri.org/IAdtSecSupport/AdtTest2Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        string AdtTest2(string run_token);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdtTest2", ReplyAction="http://tempuri.org/IAdtSecSupport/AdtTest2Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<string> AdtTest2Async(string run_token);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdtTest1", ReplyAction="http://tempuri.org/IAdtSecSupport/AdtTest1Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        string AdtTest1(string run_token);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdtTest1", ReplyAction="http://tempuri.org/IAdtSecSupport/AdtTest1Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<string> AdtTest1Async(string run_token);
    }
}
