namespace IngenicoArabirim.LisansService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebLisansServiceSoapClient : System.ServiceModel.ClientBase<WebLisansServiceSoap>, WebLisansServiceSoap {
        
        public WebLisansServiceSoapClient() {
        }
        
        public WebLisansServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebLisansServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebLisansServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebLisansServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CepLisansLoginResponse WebLisansServiceSoap.CepLisansLogin(CepLisansLoginRequest request) {
            return base.Channel.CepLisansLogin(request);
        }
        
        public string CepLisansLogin(string Sifre, string Imei) {
            CepLisansLoginRequest inValue = new CepLisansLoginRequest();
            inValue.Body = new CepLisansLoginRequestBody();
            inValue.Body.Sifre = Sifre;
            inValue.Body.Imei = Imei;
            CepLisansLoginResponse retVal = ((WebLisansServiceSoap)(this)).CepLisansLogin(inValue);
            return retVal.Body.CepLisansLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CepLisansLoginResponse> WebLisansServiceSoap.CepLisansLoginAsync(CepLisansLoginRequest request) {
            return base.Channel.CepLisansLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<CepLisansLoginResponse> CepLisansLoginAsync(string Sifre, string Imei) {
            CepLisansLoginRequest inValue = new CepLisansLoginRequest();
            inValue.Body = new CepLisansLoginRequestBody();
            inValue.Body.Sifre = Sifre;
            inValue.Body.Imei = Imei;
            return ((WebLisansServiceSoap)(this)).CepLisansLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobilLisansLoginResponse WebLisansServiceSoap.MobilLisansLogin(MobilLisansLoginRequest request) {
            return base.Channel.MobilLisansLogin(request);
        }
        
        public string MobilLisansLogin(string Sifre, int programTipId, string Imei) {
            MobilLisansLoginRequest inValue = new MobilLisansLoginRequest();
            inValue.Body = new MobilLisansLoginRequestBody();
            inValue.Body.Sifre = Sifre;
            inValue.Body.programTipId = programTipId;
            inValue.Body.Imei = Imei;
            MobilLisansLoginResponse retVal = ((WebLisansServiceSoap)(this)).MobilLisansLogin(inValue);
            return retVal.Body.MobilLisansLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MobilLisansLoginResponse> WebLisansServiceSoap.MobilLisansLoginAsync(MobilLisansLoginRequest request) {
            return base.Channel.MobilLisansLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<MobilLisansLoginResponse> MobilLisansLoginAsync(string Sifre, int programTipId, string Imei) {
            MobilLisansLoginRequest inValue = new MobilLisansLoginRequest();
            inValue.Body = new MobilLisansLoginRequestBody();
            inValue.Body.Sifre = Sifre;
            inValue.Body.programTipId = programTipId;
            inValue.Body.Imei = Imei;
            return ((WebLisansServiceSoap)(this)).MobilLisansLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebRaporLisansSaveResponse WebLisansServiceSoap.WebRaporLisansSave(WebRaporLisansSaveRequest request) {
            return base.Channel.WebRaporLisansSave(request);
        }
        
        public string WebRaporLisansSave(string Sifre, string LisansKodu, string SerialNumber, int SubeSayisi, int KullaniciSayisi, string DBName, string NetIP, string FirmaAdi, string Yetkili, string Il, string Ilce, string Telefon, string PCAdi, string ProgramTip) {
            WebRaporLisansSaveRequest inValue = new WebRaporLisansSaveRequest();
            inValue.Body = new WebRaporLisansSaveRequestBody();
            inValue.Body.Sifre = Sifre;
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.SubeSayisi = SubeSayisi;
            inValue.Body.KullaniciSayisi = KullaniciSayisi;
            inValue.Body.DBName = DBName;
            inValue.Body.NetIP = NetIP;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Yetkili = Yetkili;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.PCAdi = PCAdi;
            inValue.Body.ProgramTip = ProgramTip;
            WebRaporLisansSaveResponse retVal = ((WebLisansServiceSoap)(this)).WebRaporLisansSave(inValue);
            return retVal.Body.WebRaporLisansSaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebRaporLisansSaveResponse> WebLisansServiceSoap.WebRaporLisansSaveAsync(WebRaporLisansSaveRequest request) {
            return base.Channel.WebRaporLisansSaveAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebRaporLisansSaveResponse> WebRaporLisansSaveAsync(string Sifre, string LisansKodu, string SerialNumber, int SubeSayisi, int KullaniciSayisi, string DBName, string NetIP, string FirmaAdi, string Yetkili, string Il, string Ilce, string Telefon, string PCAdi, string ProgramTip) {
            WebRaporLisansSaveRequest inValue = new WebRaporLisansSaveRequest();
            inValue.Body = new WebRaporLisansSaveRequestBody();
            inValue.Body.Sifre = Sifre;
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.SubeSayisi = SubeSayisi;
            inValue.Body.KullaniciSayisi = KullaniciSayisi;
            inValue.Body.DBName = DBName;
            inValue.Body.NetIP = NetIP;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Yetkili = Yetkili;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.PCAdi = PCAdi;
            inValue.Body.ProgramTip = ProgramTip;
            return ((WebLisansServiceSoap)(this)).WebRaporLisansSaveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsRestowayLisansOkResponse WebLisansServiceSoap.IsRestowayLisansOk(IsRestowayLisansOkRequest request) {
            return base.Channel.IsRestowayLisansOk(request);
        }
        
        public ArrayOfString IsRestowayLisansOk(string LisansKodu, string SerialNumber, string Sifre, string FirmaAdi, string Yetkili, string Il, string Ilce, string Telefon, int ProgramTip) {
            IsRestowayLisansOkRequest inValue = new IsRestowayLisansOkRequest();
            inValue.Body = new IsRestowayLisansOkRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Yetkili = Yetkili;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.ProgramTip = ProgramTip;
            IsRestowayLisansOkResponse retVal = ((WebLisansServiceSoap)(this)).IsRestowayLisansOk(inValue);
            return retVal.Body.IsRestowayLisansOkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsRestowayLisansOkResponse> WebLisansServiceSoap.IsRestowayLisansOkAsync(IsRestowayLisansOkRequest request) {
            return base.Channel.IsRestowayLisansOkAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsRestowayLisansOkResponse> IsRestowayLisansOkAsync(string LisansKodu, string SerialNumber, string Sifre, string FirmaAdi, string Yetkili, string Il, string Ilce, string Telefon, int ProgramTip) {
            IsRestowayLisansOkRequest inValue = new IsRestowayLisansOkRequest();
            inValue.Body = new IsRestowayLisansOkRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Yetkili = Yetkili;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.ProgramTip = ProgramTip;
            return ((WebLisansServiceSoap)(this)).IsRestowayLisansOkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsLisansOkResponse WebLisansServiceSoap.IsLisansOk(IsLisansOkRequest request) {
            return base.Channel.IsLisansOk(request);
        }
        
        public ArrayOfString IsLisansOk(string LisansKodu, string SerialNumber, string Sifre, string FirmaAdi, string Yetkili, string Il, string Ilce, string Telefon, int ProgramTip, int NewLisans) {
            IsLisansOkRequest inValue = new IsLisansOkRequest();
            inValue.Body = new IsLisansOkRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Yetkili = Yetkili;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.NewLisans = NewLisans;
            IsLisansOkResponse retVal = ((WebLisansServiceSoap)(this)).IsLisansOk(inValue);
            return retVal.Body.IsLisansOkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsLisansOkResponse> WebLisansServiceSoap.IsLisansOkAsync(IsLisansOkRequest request) {
            return base.Channel.IsLisansOkAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsLisansOkResponse> IsLisansOkAsync(string LisansKodu, string SerialNumber, string Sifre, string FirmaAdi, string Yetkili, string Il, string Ilce, string Telefon, int ProgramTip, int NewLisans) {
            IsLisansOkRequest inValue = new IsLisansOkRequest();
            inValue.Body = new IsLisansOkRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Yetkili = Yetkili;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.NewLisans = NewLisans;
            return ((WebLisansServiceSoap)(this)).IsLisansOkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ElTerminaliKullaniciSayisiKontrolResponse WebLisansServiceSoap.ElTerminaliKullaniciSayisiKontrol(ElTerminaliKullaniciSayisiKontrolRequest request) {
            return base.Channel.ElTerminaliKullaniciSayisiKontrol(request);
        }
        
        public string ElTerminaliKullaniciSayisiKontrol(string LisansKodu, string SerialNumber, string Sifre) {
            ElTerminaliKullaniciSayisiKontrolRequest inValue = new ElTerminaliKullaniciSayisiKontrolRequest();
            inValue.Body = new ElTerminaliKullaniciSayisiKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            ElTerminaliKullaniciSayisiKontrolResponse retVal = ((WebLisansServiceSoap)(this)).ElTerminaliKullaniciSayisiKontrol(inValue);
            return retVal.Body.ElTerminaliKullaniciSayisiKontrolResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ElTerminaliKullaniciSayisiKontrolResponse> WebLisansServiceSoap.ElTerminaliKullaniciSayisiKontrolAsync(ElTerminaliKullaniciSayisiKontrolRequest request) {
            return base.Channel.ElTerminaliKullaniciSayisiKontrolAsync(request);
        }
        
        public System.Threading.Tasks.Task<ElTerminaliKullaniciSayisiKontrolResponse> ElTerminaliKullaniciSayisiKontrolAsync(string LisansKodu, string SerialNumber, string Sifre) {
            ElTerminaliKullaniciSayisiKontrolRequest inValue = new ElTerminaliKullaniciSayisiKontrolRequest();
            inValue.Body = new ElTerminaliKullaniciSayisiKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).ElTerminaliKullaniciSayisiKontrolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RestowayKullaniciSayisiKontrolResponse WebLisansServiceSoap.RestowayKullaniciSayisiKontrol(RestowayKullaniciSayisiKontrolRequest request) {
            return base.Channel.RestowayKullaniciSayisiKontrol(request);
        }
        
        public string RestowayKullaniciSayisiKontrol(string LisansKodu, string SerialNumber, string Sifre) {
            RestowayKullaniciSayisiKontrolRequest inValue = new RestowayKullaniciSayisiKontrolRequest();
            inValue.Body = new RestowayKullaniciSayisiKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            RestowayKullaniciSayisiKontrolResponse retVal = ((WebLisansServiceSoap)(this)).RestowayKullaniciSayisiKontrol(inValue);
            return retVal.Body.RestowayKullaniciSayisiKontrolResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RestowayKullaniciSayisiKontrolResponse> WebLisansServiceSoap.RestowayKullaniciSayisiKontrolAsync(RestowayKullaniciSayisiKontrolRequest request) {
            return base.Channel.RestowayKullaniciSayisiKontrolAsync(request);
        }
        
        public System.Threading.Tasks.Task<RestowayKullaniciSayisiKontrolResponse> RestowayKullaniciSayisiKontrolAsync(string LisansKodu, string SerialNumber, string Sifre) {
            RestowayKullaniciSayisiKontrolRequest inValue = new RestowayKullaniciSayisiKontrolRequest();
            inValue.Body = new RestowayKullaniciSayisiKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).RestowayKullaniciSayisiKontrolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobilSatisKullaniciSayisiKontrolResponse WebLisansServiceSoap.MobilSatisKullaniciSayisiKontrol(MobilSatisKullaniciSayisiKontrolRequest request) {
            return base.Channel.MobilSatisKullaniciSayisiKontrol(request);
        }
        
        public string MobilSatisKullaniciSayisiKontrol(string LisansKodu, string SerialNumber, string Sifre) {
            MobilSatisKullaniciSayisiKontrolRequest inValue = new MobilSatisKullaniciSayisiKontrolRequest();
            inValue.Body = new MobilSatisKullaniciSayisiKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            MobilSatisKullaniciSayisiKontrolResponse retVal = ((WebLisansServiceSoap)(this)).MobilSatisKullaniciSayisiKontrol(inValue);
            return retVal.Body.MobilSatisKullaniciSayisiKontrolResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MobilSatisKullaniciSayisiKontrolResponse> WebLisansServiceSoap.MobilSatisKullaniciSayisiKontrolAsync(MobilSatisKullaniciSayisiKontrolRequest request) {
            return base.Channel.MobilSatisKullaniciSayisiKontrolAsync(request);
        }
        
        public System.Threading.Tasks.Task<MobilSatisKullaniciSayisiKontrolResponse> MobilSatisKullaniciSayisiKontrolAsync(string LisansKodu, string SerialNumber, string Sifre) {
            MobilSatisKullaniciSayisiKontrolRequest inValue = new MobilSatisKullaniciSayisiKontrolRequest();
            inValue.Body = new MobilSatisKullaniciSayisiKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).MobilSatisKullaniciSayisiKontrolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsLisansOk2Response WebLisansServiceSoap.IsLisansOk2(IsLisansOk2Request request) {
            return base.Channel.IsLisansOk2(request);
        }
        
        public ArrayOfString IsLisansOk2(string LisansKodu, string SerialNumber, string Sifre, string FirmaAdi, string Yetkili, string Il, string Ilce, string Telefon, int ProgramTip, int NewLisans, int IlID, int IlceID, string SubeAdi, string SektorID) {
            IsLisansOk2Request inValue = new IsLisansOk2Request();
            inValue.Body = new IsLisansOk2RequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Yetkili = Yetkili;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.NewLisans = NewLisans;
            inValue.Body.IlID = IlID;
            inValue.Body.IlceID = IlceID;
            inValue.Body.SubeAdi = SubeAdi;
            inValue.Body.SektorID = SektorID;
            IsLisansOk2Response retVal = ((WebLisansServiceSoap)(this)).IsLisansOk2(inValue);
            return retVal.Body.IsLisansOk2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsLisansOk2Response> WebLisansServiceSoap.IsLisansOk2Async(IsLisansOk2Request request) {
            return base.Channel.IsLisansOk2Async(request);
        }
        
        public System.Threading.Tasks.Task<IsLisansOk2Response> IsLisansOk2Async(string LisansKodu, string SerialNumber, string Sifre, string FirmaAdi, string Yetkili, string Il, string Ilce, string Telefon, int ProgramTip, int NewLisans, int IlID, int IlceID, string SubeAdi, string SektorID) {
            IsLisansOk2Request inValue = new IsLisansOk2Request();
            inValue.Body = new IsLisansOk2RequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.Sifre = Sifre;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Yetkili = Yetkili;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.NewLisans = NewLisans;
            inValue.Body.IlID = IlID;
            inValue.Body.IlceID = IlceID;
            inValue.Body.SubeAdi = SubeAdi;
            inValue.Body.SektorID = SektorID;
            return ((WebLisansServiceSoap)(this)).IsLisansOk2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginSaveResponse WebLisansServiceSoap.LoginSave(LoginSaveRequest request) {
            return base.Channel.LoginSave(request);
        }
        
        public bool LoginSave(int ProgramTip, string LisansKodu, string SerialNumber, string DBName, string Sifre, string NetIP, string FirmaAdi, string Il, string Ilce, string Telefon, string PcName) {
            LoginSaveRequest inValue = new LoginSaveRequest();
            inValue.Body = new LoginSaveRequestBody();
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.DBName = DBName;
            inValue.Body.Sifre = Sifre;
            inValue.Body.NetIP = NetIP;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.PcName = PcName;
            LoginSaveResponse retVal = ((WebLisansServiceSoap)(this)).LoginSave(inValue);
            return retVal.Body.LoginSaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginSaveResponse> WebLisansServiceSoap.LoginSaveAsync(LoginSaveRequest request) {
            return base.Channel.LoginSaveAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoginSaveResponse> LoginSaveAsync(int ProgramTip, string LisansKodu, string SerialNumber, string DBName, string Sifre, string NetIP, string FirmaAdi, string Il, string Ilce, string Telefon, string PcName) {
            LoginSaveRequest inValue = new LoginSaveRequest();
            inValue.Body = new LoginSaveRequestBody();
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.DBName = DBName;
            inValue.Body.Sifre = Sifre;
            inValue.Body.NetIP = NetIP;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.PcName = PcName;
            return ((WebLisansServiceSoap)(this)).LoginSaveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginSave2Response WebLisansServiceSoap.LoginSave2(LoginSave2Request request) {
            return base.Channel.LoginSave2(request);
        }
        
        public bool LoginSave2(int ProgramTip, string LisansKodu, string SerialNumber, string DBName, string Sifre, string NetIP, string FirmaAdi, string Il, string Ilce, string Telefon, string PcName, int IlID, int IlceID, string SubeAdi) {
            LoginSave2Request inValue = new LoginSave2Request();
            inValue.Body = new LoginSave2RequestBody();
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.DBName = DBName;
            inValue.Body.Sifre = Sifre;
            inValue.Body.NetIP = NetIP;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.PcName = PcName;
            inValue.Body.IlID = IlID;
            inValue.Body.IlceID = IlceID;
            inValue.Body.SubeAdi = SubeAdi;
            LoginSave2Response retVal = ((WebLisansServiceSoap)(this)).LoginSave2(inValue);
            return retVal.Body.LoginSave2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginSave2Response> WebLisansServiceSoap.LoginSave2Async(LoginSave2Request request) {
            return base.Channel.LoginSave2Async(request);
        }
        
        public System.Threading.Tasks.Task<LoginSave2Response> LoginSave2Async(int ProgramTip, string LisansKodu, string SerialNumber, string DBName, string Sifre, string NetIP, string FirmaAdi, string Il, string Ilce, string Telefon, string PcName, int IlID, int IlceID, string SubeAdi) {
            LoginSave2Request inValue = new LoginSave2Request();
            inValue.Body = new LoginSave2RequestBody();
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.SerialNumber = SerialNumber;
            inValue.Body.DBName = DBName;
            inValue.Body.Sifre = Sifre;
            inValue.Body.NetIP = NetIP;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Telefon = Telefon;
            inValue.Body.PcName = PcName;
            inValue.Body.IlID = IlID;
            inValue.Body.IlceID = IlceID;
            inValue.Body.SubeAdi = SubeAdi;
            return ((WebLisansServiceSoap)(this)).LoginSave2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DevirKontrolResponse WebLisansServiceSoap.DevirKontrol(DevirKontrolRequest request) {
            return base.Channel.DevirKontrol(request);
        }
        
        public bool DevirKontrol(string LisansKodu, string Sifre) {
            DevirKontrolRequest inValue = new DevirKontrolRequest();
            inValue.Body = new DevirKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            DevirKontrolResponse retVal = ((WebLisansServiceSoap)(this)).DevirKontrol(inValue);
            return retVal.Body.DevirKontrolResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DevirKontrolResponse> WebLisansServiceSoap.DevirKontrolAsync(DevirKontrolRequest request) {
            return base.Channel.DevirKontrolAsync(request);
        }
        
        public System.Threading.Tasks.Task<DevirKontrolResponse> DevirKontrolAsync(string LisansKodu, string Sifre) {
            DevirKontrolRequest inValue = new DevirKontrolRequest();
            inValue.Body = new DevirKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).DevirKontrolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OtomatikStokKontrolResponse WebLisansServiceSoap.OtomatikStokKontrol(OtomatikStokKontrolRequest request) {
            return base.Channel.OtomatikStokKontrol(request);
        }
        
        public bool OtomatikStokKontrol(string LisansKodu, string Sifre) {
            OtomatikStokKontrolRequest inValue = new OtomatikStokKontrolRequest();
            inValue.Body = new OtomatikStokKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            OtomatikStokKontrolResponse retVal = ((WebLisansServiceSoap)(this)).OtomatikStokKontrol(inValue);
            return retVal.Body.OtomatikStokKontrolResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OtomatikStokKontrolResponse> WebLisansServiceSoap.OtomatikStokKontrolAsync(OtomatikStokKontrolRequest request) {
            return base.Channel.OtomatikStokKontrolAsync(request);
        }
        
        public System.Threading.Tasks.Task<OtomatikStokKontrolResponse> OtomatikStokKontrolAsync(string LisansKodu, string Sifre) {
            OtomatikStokKontrolRequest inValue = new OtomatikStokKontrolRequest();
            inValue.Body = new OtomatikStokKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).OtomatikStokKontrolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFaturaKontrolResponse WebLisansServiceSoap.EFaturaKontrol(EFaturaKontrolRequest request) {
            return base.Channel.EFaturaKontrol(request);
        }
        
        public bool EFaturaKontrol(string LisansKodu, string Sifre) {
            EFaturaKontrolRequest inValue = new EFaturaKontrolRequest();
            inValue.Body = new EFaturaKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            EFaturaKontrolResponse retVal = ((WebLisansServiceSoap)(this)).EFaturaKontrol(inValue);
            return retVal.Body.EFaturaKontrolResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EFaturaKontrolResponse> WebLisansServiceSoap.EFaturaKontrolAsync(EFaturaKontrolRequest request) {
            return base.Channel.EFaturaKontrolAsync(request);
        }
        
        public System.Threading.Tasks.Task<EFaturaKontrolResponse> EFaturaKontrolAsync(string LisansKodu, string Sifre) {
            EFaturaKontrolRequest inValue = new EFaturaKontrolRequest();
            inValue.Body = new EFaturaKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).EFaturaKontrolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarulKontrolResponse WebLisansServiceSoap.MarulKontrol(MarulKontrolRequest request) {
            return base.Channel.MarulKontrol(request);
        }
        
        public bool MarulKontrol(string LisansKodu, string Sifre) {
            MarulKontrolRequest inValue = new MarulKontrolRequest();
            inValue.Body = new MarulKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            MarulKontrolResponse retVal = ((WebLisansServiceSoap)(this)).MarulKontrol(inValue);
            return retVal.Body.MarulKontrolResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MarulKontrolResponse> WebLisansServiceSoap.MarulKontrolAsync(MarulKontrolRequest request) {
            return base.Channel.MarulKontrolAsync(request);
        }
        
        public System.Threading.Tasks.Task<MarulKontrolResponse> MarulKontrolAsync(string LisansKodu, string Sifre) {
            MarulKontrolRequest inValue = new MarulKontrolRequest();
            inValue.Body = new MarulKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).MarulKontrolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFaturaStrResponse WebLisansServiceSoap.EFaturaStr(EFaturaStrRequest request) {
            return base.Channel.EFaturaStr(request);
        }
        
        public string EFaturaStr(string LisansKodu, string Sifre) {
            EFaturaStrRequest inValue = new EFaturaStrRequest();
            inValue.Body = new EFaturaStrRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            EFaturaStrResponse retVal = ((WebLisansServiceSoap)(this)).EFaturaStr(inValue);
            return retVal.Body.EFaturaStrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EFaturaStrResponse> WebLisansServiceSoap.EFaturaStrAsync(EFaturaStrRequest request) {
            return base.Channel.EFaturaStrAsync(request);
        }
        
        public System.Threading.Tasks.Task<EFaturaStrResponse> EFaturaStrAsync(string LisansKodu, string Sifre) {
            EFaturaStrRequest inValue = new EFaturaStrRequest();
            inValue.Body = new EFaturaStrRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).EFaturaStrAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CepRaporSaveResponse WebLisansServiceSoap.CepRaporSave(CepRaporSaveRequest request) {
            return base.Channel.CepRaporSave(request);
        }
        
        public string CepRaporSave(string Sifre, string yetkili, string firmaAdi, string imei) {
            CepRaporSaveRequest inValue = new CepRaporSaveRequest();
            inValue.Body = new CepRaporSaveRequestBody();
            inValue.Body.Sifre = Sifre;
            inValue.Body.yetkili = yetkili;
            inValue.Body.firmaAdi = firmaAdi;
            inValue.Body.imei = imei;
            CepRaporSaveResponse retVal = ((WebLisansServiceSoap)(this)).CepRaporSave(inValue);
            return retVal.Body.CepRaporSaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CepRaporSaveResponse> WebLisansServiceSoap.CepRaporSaveAsync(CepRaporSaveRequest request) {
            return base.Channel.CepRaporSaveAsync(request);
        }
        
        public System.Threading.Tasks.Task<CepRaporSaveResponse> CepRaporSaveAsync(string Sifre, string yetkili, string firmaAdi, string imei) {
            CepRaporSaveRequest inValue = new CepRaporSaveRequest();
            inValue.Body = new CepRaporSaveRequestBody();
            inValue.Body.Sifre = Sifre;
            inValue.Body.yetkili = yetkili;
            inValue.Body.firmaAdi = firmaAdi;
            inValue.Body.imei = imei;
            return ((WebLisansServiceSoap)(this)).CepRaporSaveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobilLisansSaveResponse WebLisansServiceSoap.MobilLisansSave(MobilLisansSaveRequest request) {
            return base.Channel.MobilLisansSave(request);
        }
        
        public string MobilLisansSave(string Sifre, string yetkili, string firmaAdi, int programTipId, string imei) {
            MobilLisansSaveRequest inValue = new MobilLisansSaveRequest();
            inValue.Body = new MobilLisansSaveRequestBody();
            inValue.Body.Sifre = Sifre;
            inValue.Body.yetkili = yetkili;
            inValue.Body.firmaAdi = firmaAdi;
            inValue.Body.programTipId = programTipId;
            inValue.Body.imei = imei;
            MobilLisansSaveResponse retVal = ((WebLisansServiceSoap)(this)).MobilLisansSave(inValue);
            return retVal.Body.MobilLisansSaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MobilLisansSaveResponse> WebLisansServiceSoap.MobilLisansSaveAsync(MobilLisansSaveRequest request) {
            return base.Channel.MobilLisansSaveAsync(request);
        }
        
        public System.Threading.Tasks.Task<MobilLisansSaveResponse> MobilLisansSaveAsync(string Sifre, string yetkili, string firmaAdi, int programTipId, string imei) {
            MobilLisansSaveRequest inValue = new MobilLisansSaveRequest();
            inValue.Body = new MobilLisansSaveRequestBody();
            inValue.Body.Sifre = Sifre;
            inValue.Body.yetkili = yetkili;
            inValue.Body.firmaAdi = firmaAdi;
            inValue.Body.programTipId = programTipId;
            inValue.Body.imei = imei;
            return ((WebLisansServiceSoap)(this)).MobilLisansSaveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EFaturaLoginSaveResponse WebLisansServiceSoap.EFaturaLoginSave(EFaturaLoginSaveRequest request) {
            return base.Channel.EFaturaLoginSave(request);
        }
        
        public bool EFaturaLoginSave(string LisansKodu, string FirmaAdi, string VKN, string Sifre) {
            EFaturaLoginSaveRequest inValue = new EFaturaLoginSaveRequest();
            inValue.Body = new EFaturaLoginSaveRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.VKN = VKN;
            inValue.Body.Sifre = Sifre;
            EFaturaLoginSaveResponse retVal = ((WebLisansServiceSoap)(this)).EFaturaLoginSave(inValue);
            return retVal.Body.EFaturaLoginSaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EFaturaLoginSaveResponse> WebLisansServiceSoap.EFaturaLoginSaveAsync(EFaturaLoginSaveRequest request) {
            return base.Channel.EFaturaLoginSaveAsync(request);
        }
        
        public System.Threading.Tasks.Task<EFaturaLoginSaveResponse> EFaturaLoginSaveAsync(string LisansKodu, string FirmaAdi, string VKN, string Sifre) {
            EFaturaLoginSaveRequest inValue = new EFaturaLoginSaveRequest();
            inValue.Body = new EFaturaLoginSaveRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.VKN = VKN;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).EFaturaLoginSaveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastUploadTimeResponse WebLisansServiceSoap.GetLastUploadTime(GetLastUploadTimeRequest request) {
            return base.Channel.GetLastUploadTime(request);
        }
        
        public System.DateTime GetLastUploadTime(int ProgramTip, string Sifre) {
            GetLastUploadTimeRequest inValue = new GetLastUploadTimeRequest();
            inValue.Body = new GetLastUploadTimeRequestBody();
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.Sifre = Sifre;
            GetLastUploadTimeResponse retVal = ((WebLisansServiceSoap)(this)).GetLastUploadTime(inValue);
            return retVal.Body.GetLastUploadTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastUploadTimeResponse> WebLisansServiceSoap.GetLastUploadTimeAsync(GetLastUploadTimeRequest request) {
            return base.Channel.GetLastUploadTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastUploadTimeResponse> GetLastUploadTimeAsync(int ProgramTip, string Sifre) {
            GetLastUploadTimeRequest inValue = new GetLastUploadTimeRequest();
            inValue.Body = new GetLastUploadTimeRequestBody();
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).GetLastUploadTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastUploadDescriptionResponse WebLisansServiceSoap.GetLastUploadDescription(GetLastUploadDescriptionRequest request) {
            return base.Channel.GetLastUploadDescription(request);
        }
        
        public string GetLastUploadDescription(int ProgramTip, string Sifre) {
            GetLastUploadDescriptionRequest inValue = new GetLastUploadDescriptionRequest();
            inValue.Body = new GetLastUploadDescriptionRequestBody();
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.Sifre = Sifre;
            GetLastUploadDescriptionResponse retVal = ((WebLisansServiceSoap)(this)).GetLastUploadDescription(inValue);
            return retVal.Body.GetLastUploadDescriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastUploadDescriptionResponse> WebLisansServiceSoap.GetLastUploadDescriptionAsync(GetLastUploadDescriptionRequest request) {
            return base.Channel.GetLastUploadDescriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastUploadDescriptionResponse> GetLastUploadDescriptionAsync(int ProgramTip, string Sifre) {
            GetLastUploadDescriptionRequest inValue = new GetLastUploadDescriptionRequest();
            inValue.Body = new GetLastUploadDescriptionRequestBody();
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).GetLastUploadDescriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastWarningResponse WebLisansServiceSoap.GetLastWarning(GetLastWarningRequest request) {
            return base.Channel.GetLastWarning(request);
        }
        
        public string GetLastWarning(int ProgramTip, string Sifre) {
            GetLastWarningRequest inValue = new GetLastWarningRequest();
            inValue.Body = new GetLastWarningRequestBody();
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.Sifre = Sifre;
            GetLastWarningResponse retVal = ((WebLisansServiceSoap)(this)).GetLastWarning(inValue);
            return retVal.Body.GetLastWarningResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastWarningResponse> WebLisansServiceSoap.GetLastWarningAsync(GetLastWarningRequest request) {
            return base.Channel.GetLastWarningAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastWarningResponse> GetLastWarningAsync(int ProgramTip, string Sifre) {
            GetLastWarningRequest inValue = new GetLastWarningRequest();
            inValue.Body = new GetLastWarningRequestBody();
            inValue.Body.ProgramTip = ProgramTip;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).GetLastWarningAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HalKayitKontrolResponse WebLisansServiceSoap.HalKayitKontrol(HalKayitKontrolRequest request) {
            return base.Channel.HalKayitKontrol(request);
        }
        
        public bool HalKayitKontrol(string LisansKodu, string Sifre) {
            HalKayitKontrolRequest inValue = new HalKayitKontrolRequest();
            inValue.Body = new HalKayitKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            HalKayitKontrolResponse retVal = ((WebLisansServiceSoap)(this)).HalKayitKontrol(inValue);
            return retVal.Body.HalKayitKontrolResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HalKayitKontrolResponse> WebLisansServiceSoap.HalKayitKontrolAsync(HalKayitKontrolRequest request) {
            return base.Channel.HalKayitKontrolAsync(request);
        }
        
        public System.Threading.Tasks.Task<HalKayitKontrolResponse> HalKayitKontrolAsync(string LisansKodu, string Sifre) {
            HalKayitKontrolRequest inValue = new HalKayitKontrolRequest();
            inValue.Body = new HalKayitKontrolRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).HalKayitKontrolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLisansBilgiResponse WebLisansServiceSoap.GetLisansBilgi(GetLisansBilgiRequest request) {
            return base.Channel.GetLisansBilgi(request);
        }
        
        public ArrayOfString GetLisansBilgi(string LisansKodu, string Sifre) {
            GetLisansBilgiRequest inValue = new GetLisansBilgiRequest();
            inValue.Body = new GetLisansBilgiRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            GetLisansBilgiResponse retVal = ((WebLisansServiceSoap)(this)).GetLisansBilgi(inValue);
            return retVal.Body.GetLisansBilgiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLisansBilgiResponse> WebLisansServiceSoap.GetLisansBilgiAsync(GetLisansBilgiRequest request) {
            return base.Channel.GetLisansBilgiAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLisansBilgiResponse> GetLisansBilgiAsync(string LisansKodu, string Sifre) {
            GetLisansBilgiRequest inValue = new GetLisansBilgiRequest();
            inValue.Body = new GetLisansBilgiRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).GetLisansBilgiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLisansScriptsResponse WebLisansServiceSoap.GetLisansScripts(GetLisansScriptsRequest request) {
            return base.Channel.GetLisansScripts(request);
        }
        
        public ArrayOfString GetLisansScripts(string LisansKodu, string IlkVersiyon, string SonVersiyon, string Sifre) {
            GetLisansScriptsRequest inValue = new GetLisansScriptsRequest();
            inValue.Body = new GetLisansScriptsRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.IlkVersiyon = IlkVersiyon;
            inValue.Body.SonVersiyon = SonVersiyon;
            inValue.Body.Sifre = Sifre;
            GetLisansScriptsResponse retVal = ((WebLisansServiceSoap)(this)).GetLisansScripts(inValue);
            return retVal.Body.GetLisansScriptsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLisansScriptsResponse> WebLisansServiceSoap.GetLisansScriptsAsync(GetLisansScriptsRequest request) {
            return base.Channel.GetLisansScriptsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLisansScriptsResponse> GetLisansScriptsAsync(string LisansKodu, string IlkVersiyon, string SonVersiyon, string Sifre) {
            GetLisansScriptsRequest inValue = new GetLisansScriptsRequest();
            inValue.Body = new GetLisansScriptsRequestBody();
            inValue.Body.LisansKodu = LisansKodu;
            inValue.Body.IlkVersiyon = IlkVersiyon;
            inValue.Body.SonVersiyon = SonVersiyon;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).GetLisansScriptsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportsResponse WebLisansServiceSoap.GetReports(GetReportsRequest request) {
            return base.Channel.GetReports(request);
        }
        
        public ArrayOfString GetReports(string Sifre) {
            GetReportsRequest inValue = new GetReportsRequest();
            inValue.Body = new GetReportsRequestBody();
            inValue.Body.Sifre = Sifre;
            GetReportsResponse retVal = ((WebLisansServiceSoap)(this)).GetReports(inValue);
            return retVal.Body.GetReportsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReportsResponse> WebLisansServiceSoap.GetReportsAsync(GetReportsRequest request) {
            return base.Channel.GetReportsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReportsResponse> GetReportsAsync(string Sifre) {
            GetReportsRequest inValue = new GetReportsRequest();
            inValue.Body = new GetReportsRequestBody();
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).GetReportsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIlResponse WebLisansServiceSoap.GetIl(GetIlRequest request) {
            return base.Channel.GetIl(request);
        }
        
        public ArrayOfString GetIl(string Sifre) {
            GetIlRequest inValue = new GetIlRequest();
            inValue.Body = new GetIlRequestBody();
            inValue.Body.Sifre = Sifre;
            GetIlResponse retVal = ((WebLisansServiceSoap)(this)).GetIl(inValue);
            return retVal.Body.GetIlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIlResponse> WebLisansServiceSoap.GetIlAsync(GetIlRequest request) {
            return base.Channel.GetIlAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetIlResponse> GetIlAsync(string Sifre) {
            GetIlRequest inValue = new GetIlRequest();
            inValue.Body = new GetIlRequestBody();
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).GetIlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIlceResponse WebLisansServiceSoap.GetIlce(GetIlceRequest request) {
            return base.Channel.GetIlce(request);
        }
        
        public ArrayOfString GetIlce(string IlID, string Sifre) {
            GetIlceRequest inValue = new GetIlceRequest();
            inValue.Body = new GetIlceRequestBody();
            inValue.Body.IlID = IlID;
            inValue.Body.Sifre = Sifre;
            GetIlceResponse retVal = ((WebLisansServiceSoap)(this)).GetIlce(inValue);
            return retVal.Body.GetIlceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIlceResponse> WebLisansServiceSoap.GetIlceAsync(GetIlceRequest request) {
            return base.Channel.GetIlceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetIlceResponse> GetIlceAsync(string IlID, string Sifre) {
            GetIlceRequest inValue = new GetIlceRequest();
            inValue.Body = new GetIlceRequestBody();
            inValue.Body.IlID = IlID;
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).GetIlceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSektorResponse WebLisansServiceSoap.GetSektor(GetSektorRequest request) {
            return base.Channel.GetSektor(request);
        }
        
        public ArrayOfString GetSektor(string Sifre) {
            GetSektorRequest inValue = new GetSektorRequest();
            inValue.Body = new GetSektorRequestBody();
            inValue.Body.Sifre = Sifre;
            GetSektorResponse retVal = ((WebLisansServiceSoap)(this)).GetSektor(inValue);
            return retVal.Body.GetSektorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSektorResponse> WebLisansServiceSoap.GetSektorAsync(GetSektorRequest request) {
            return base.Channel.GetSektorAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSektorResponse> GetSektorAsync(string Sifre) {
            GetSektorRequest inValue = new GetSektorRequest();
            inValue.Body = new GetSektorRequestBody();
            inValue.Body.Sifre = Sifre;
            return ((WebLisansServiceSoap)(this)).GetSektorAsync(inValue);
        }
    }
}
