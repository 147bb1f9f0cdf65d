namespace IngenicoArabirim.LisansService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LisansService.WebLisansServiceSoap")]
    public interface WebLisansServiceSoap {
        
        // CODEGEN: Generating message contract since the operation CepLisansLogin is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CepLisansLogin", ReplyAction="*")]
        CepLisansLoginResponse CepLisansLogin(CepLisansLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CepLisansLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<CepLisansLoginResponse> CepLisansLoginAsync(CepLisansLoginRequest request);
        
        // CODEGEN: Generating message contract since the operation MobilLisansLogin is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobilLisansLogin", ReplyAction="*")]
        MobilLisansLoginResponse MobilLisansLogin(MobilLisansLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobilLisansLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<MobilLisansLoginResponse> MobilLisansLoginAsync(MobilLisansLoginRequest request);
        
        // CODEGEN: Generating message contract since the operation WebRaporLisansSave is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WebRaporLisansSave", ReplyAction="*")]
        WebRaporLisansSaveResponse WebRaporLisansSave(WebRaporLisansSaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WebRaporLisansSave", ReplyAction="*")]
        System.Threading.Tasks.Task<WebRaporLisansSaveResponse> WebRaporLisansSaveAsync(WebRaporLisansSaveRequest request);
        
        // CODEGEN: Generating message contract since the operation IsRestowayLisansOk is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsRestowayLisansOk", ReplyAction="*")]
        IsRestowayLisansOkResponse IsRestowayLisansOk(IsRestowayLisansOkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsRestowayLisansOk", ReplyAction="*")]
        System.Threading.Tasks.Task<IsRestowayLisansOkResponse> IsRestowayLisansOkAsync(IsRestowayLisansOkRequest request);
        
        // CODEGEN: Generating message contract since the operation IsLisansOk is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsLisansOk", ReplyAction="*")]
        IsLisansOkResponse IsLisansOk(IsLisansOkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsLisansOk", ReplyAction="*")]
        System.Threading.Tasks.Task<IsLisansOkResponse> IsLisansOkAsync(IsLisansOkRequest request);
        
        // CODEGEN: Generating message contract since the operation ElTerminaliKullaniciSayisiKontrol is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ElTerminaliKullaniciSayisiKontrol", ReplyAction="*")]
        ElTerminaliKullaniciSayisiKontrolResponse ElTerminaliKullaniciSayisiKontrol(ElTerminaliKullaniciSayisiKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ElTerminaliKullaniciSayisiKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<ElTerminaliKullaniciSayisiKontrolResponse> ElTerminaliKullaniciSayisiKontrolAsync(ElTerminaliKullaniciSayisiKontrolRequest request);
        
        // CODEGEN: Generating message contract since the operation RestowayKullaniciSayisiKontrol is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RestowayKullaniciSayisiKontrol", ReplyAction="*")]
        RestowayKullaniciSayisiKontrolResponse RestowayKullaniciSayisiKontrol(RestowayKullaniciSayisiKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RestowayKullaniciSayisiKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<RestowayKullaniciSayisiKontrolResponse> RestowayKullaniciSayisiKontrolAsync(RestowayKullaniciSayisiKontrolRequest request);
        
        // CODEGEN: Generating message contract since the operation MobilSatisKullaniciSayisiKontrol is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobilSatisKullaniciSayisiKontrol", ReplyAction="*")]
        MobilSatisKullaniciSayisiKontrolResponse MobilSatisKullaniciSayisiKontrol(MobilSatisKullaniciSayisiKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobilSatisKullaniciSayisiKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<MobilSatisKullaniciSayisiKontrolResponse> MobilSatisKullaniciSayisiKontrolAsync(MobilSatisKullaniciSayisiKontrolRequest request);
        
        // CODEGEN: Generating message contract since the operation IsLisansOk2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsLisansOk2", ReplyAction="*")]
        IsLisansOk2Response IsLisansOk2(IsLisansOk2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsLisansOk2", ReplyAction="*")]
        System.Threading.Tasks.Task<IsLisansOk2Response> IsLisansOk2Async(IsLisansOk2Request request);
        
        // CODEGEN: Generating message contract since the operation LoginSave is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginSave", ReplyAction="*")]
        LoginSaveResponse LoginSave(LoginSaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginSave", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginSaveResponse> LoginSaveAsync(LoginSaveRequest request);
        
        // CODEGEN: Generating message contract since the operation LoginSave2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginSave2", ReplyAction="*")]
        LoginSave2Response LoginSave2(LoginSave2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginSave2", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginSave2Response> LoginSave2Async(LoginSave2Request request);
        
        // CODEGEN: Generating message contract since the operation DevirKontrol is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DevirKontrol", ReplyAction="*")]
        DevirKontrolResponse DevirKontrol(DevirKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DevirKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<DevirKontrolResponse> DevirKontrolAsync(DevirKontrolRequest request);
        
        // CODEGEN: Generating message contract since the operation OtomatikStokKontrol is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OtomatikStokKontrol", ReplyAction="*")]
        OtomatikStokKontrolResponse OtomatikStokKontrol(OtomatikStokKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OtomatikStokKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<OtomatikStokKontrolResponse> OtomatikStokKontrolAsync(OtomatikStokKontrolRequest request);
        
        // CODEGEN: Generating message contract since the operation EFaturaKontrol is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EFaturaKontrol", ReplyAction="*")]
        EFaturaKontrolResponse EFaturaKontrol(EFaturaKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EFaturaKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<EFaturaKontrolResponse> EFaturaKontrolAsync(EFaturaKontrolRequest request);
        
        // CODEGEN: Generating message contract since the operation MarulKontrol is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarulKontrol", ReplyAction="*")]
        MarulKontrolResponse MarulKontrol(MarulKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarulKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<MarulKontrolResponse> MarulKontrolAsync(MarulKontrolRequest request);
        
        // CODEGEN: Generating message contract since the operation EFaturaStr is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EFaturaStr", ReplyAction="*")]
        EFaturaStrResponse EFaturaStr(EFaturaStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EFaturaStr", ReplyAction="*")]
        System.Threading.Tasks.Task<EFaturaStrResponse> EFaturaStrAsync(EFaturaStrRequest request);
        
        // CODEGEN: Generating message contract since the operation CepRaporSave is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CepRaporSave", ReplyAction="*")]
        CepRaporSaveResponse CepRaporSave(CepRaporSaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CepRaporSave", ReplyAction="*")]
        System.Threading.Tasks.Task<CepRaporSaveResponse> CepRaporSaveAsync(CepRaporSaveRequest request);
        
        // CODEGEN: Generating message contract since the operation MobilLisansSave is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobilLisansSave", ReplyAction="*")]
        MobilLisansSaveResponse MobilLisansSave(MobilLisansSaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobilLisansSave", ReplyAction="*")]
        System.Threading.Tasks.Task<MobilLisansSaveResponse> MobilLisansSaveAsync(MobilLisansSaveRequest request);
        
        // CODEGEN: Generating message contract since the operation EFaturaLoginSave is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EFaturaLoginSave", ReplyAction="*")]
        EFaturaLoginSaveResponse EFaturaLoginSave(EFaturaLoginSaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EFaturaLoginSave", ReplyAction="*")]
        System.Threading.Tasks.Task<EFaturaLoginSaveResponse> EFaturaLoginSaveAsync(EFaturaLoginSaveRequest request);
        
        // CODEGEN: Generating message contract since the operation GetLastUploadTime is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastUploadTime", ReplyAction="*")]
        GetLastUploadTimeResponse GetLastUploadTime(GetLastUploadTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastUploadTime", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastUploadTimeResponse> GetLastUploadTimeAsync(GetLastUploadTimeRequest request);
        
        // CODEGEN: Generating message contract since the operation GetLastUploadDescription is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastUploadDescription", ReplyAction="*")]
        GetLastUploadDescriptionResponse GetLastUploadDescription(GetLastUploadDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastUploadDescription", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastUploadDescriptionResponse> GetLastUploadDescriptionAsync(GetLastUploadDescriptionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetLastWarning is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastWarning", ReplyAction="*")]
        GetLastWarningResponse GetLastWarning(GetLastWarningRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastWarning", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastWarningResponse> GetLastWarningAsync(GetLastWarningRequest request);
        
        // CODEGEN: Generating message contract since the operation HalKayitKontrol is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HalKayitKontrol", ReplyAction="*")]
        HalKayitKontrolResponse HalKayitKontrol(HalKayitKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HalKayitKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<HalKayitKontrolResponse> HalKayitKontrolAsync(HalKayitKontrolRequest request);
        
        // CODEGEN: Generating message contract since the operation GetLisansBilgi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLisansBilgi", ReplyAction="*")]
        GetLisansBilgiResponse GetLisansBilgi(GetLisansBilgiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLisansBilgi", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLisansBilgiResponse> GetLisansBilgiAsync(GetLisansBilgiRequest request);
        
        // CODEGEN: Generating message contract since the operation GetLisansScripts is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLisansScripts", ReplyAction="*")]
        GetLisansScriptsResponse GetLisansScripts(GetLisansScriptsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLisansScripts", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLisansScriptsResponse> GetLisansScriptsAsync(GetLisansScriptsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetReports is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReports", ReplyAction="*")]
        GetReportsResponse GetReports(GetReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReports", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportsResponse> GetReportsAsync(GetReportsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetIl is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIl", ReplyAction="*")]
        GetIlResponse GetIl(GetIlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIl", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIlResponse> GetIlAsync(GetIlRequest request);
        
        // CODEGEN: Generating message contract since the operation GetIlce is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIlce", ReplyAction="*")]
        GetIlceResponse GetIlce(GetIlceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIlce", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIlceResponse> GetIlceAsync(GetIlceRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSektor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSektor", ReplyAction="*")]
        GetSektorResponse GetSektor(GetSektorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSektor", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSektorResponse> GetSektorAsync(GetSektorRequest request);
    }
}
