/*
 * Defines the request and reply messages for a SOAP licence service, one pair per operation. Each
 * message is a MessageContract with IsWrapped=false whose single body member is a DataContract
 * class, so the body element is named after the operation (requests) or the operation plus
 * "Response" (replies). A caller fills a request's Body fields; WCF writes them as child elements
 * in the order their DataMember Order gives, and maps the reply element back into the matching
 * response Body. List results share ArrayOfString, and every body type uses the same XML
 * namespace.
 */
namespace IngenicoArabirim.LisansService {
    
    /// <summary>
    /// With IsWrapped=false WCF adds no wrapper element named after the message, so the element
    /// written for Body is the direct child of the SOAP body. Every request and response class in
    /// this file relies on that, which is why each holds exactly one body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CepLisansLoginRequest {
        
        /// <summary>
        /// The Name and Namespace here, not the field name, decide the root element the service
        /// sees; renaming the Body field leaves the XML unchanged, but changing Name sends a
        /// differently named body the service would not match to this operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CepLisansLogin", Namespace="http://tempuri.org/", Order=0)]
        public CepLisansLoginRequestBody Body;
    }
    
    /// <summary>
    /// Only members marked DataMember are serialized; each is written as an element named exactly
    /// as the field, case included, inside the contract namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CepLisansLoginRequestBody {
        
        /// <summary>
        /// Order fixes element sequence: Sifre is written before Imei. DataContractSerializer reads
        /// members in that sequence, so changing an Order value changes the XML the service
        /// receives. EmitDefaultValue=false makes a null Sifre be left out instead of being sent as
        /// a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sifre;
        
        /// <summary>
        /// Example: Sifre set to "a" and Imei left null gives a CepLisansLogin element with one
        /// Sifre child and no Imei child.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Imei;
    }
    
    /// <summary>
    /// The reply's body root is matched by the name CepLisansLoginResponse and deserialized into
    /// Body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CepLisansLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CepLisansLoginResponse", Namespace="http://tempuri.org/", Order=0)]
        public CepLisansLoginResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CepLisansLoginResponseBody {
        
        /// <summary>
        /// The result is a plain string. If the reply carries no such element, the field keeps its
        /// default of null, so a caller has to test for null before using it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CepLisansLoginResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MobilLisansLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MobilLisansLogin", Namespace="http://tempuri.org/", Order=0)]
        public MobilLisansLoginRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MobilLisansLoginRequestBody {
        
        /// <summary>
        /// Sifre sits at Order 0 and Imei at Order 2, with programTipId between them, unlike
        /// CepLisansLogin where Imei directly follows Sifre.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sifre;
        
        /// <summary>
        /// An int member without EmitDefaultValue=false is written even when it is 0, so an unset
        /// programTipId still goes out as a programTipId element holding 0. The lowercase first
        /// letter is part of the element name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int programTipId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Imei;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MobilLisansLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MobilLisansLoginResponse", Namespace="http://tempuri.org/", Order=0)]
        public MobilLisansLoginResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MobilLisansLoginResponseBody {
        
        /// <summary>
        /// A missing result element leaves this null, as with the other string results in this
        /// file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MobilLisansLoginResult;
    }
    
    /// <summary>
    /// Request for the WebRaporLisansSave operation; its body carries the widest set of string
    /// fields in this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WebRaporLisansSaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WebRaporLisansSave", Namespace="http://tempuri.org/", Order=0)]
        public WebRaporLisansSaveRequestBody Body;
    }
    
    /// <summary>
    /// Fourteen members, Order 0 through 13. The strings are dropped from the XML when null, while
    /// the two ints between them are written regardless, so the element count depends on which
    /// strings are set.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WebRaporLisansSaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SerialNumber;
        
        /// <summary>
        /// SubeSayisi and KullaniciSayisi are ints written even at 0. Example: a body built with
        /// only Sifre set still sends SubeSayisi 0 and KullaniciSayisi 0, which the service cannot
        /// tell from values chosen as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int SubeSayisi;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int KullaniciSayisi;
        
        /// <summary>
        /// DBName and NetIP are strings, omitted when null; LoginSave and LoginSave2 carry members
        /// of the same names but at Order 3 and 5.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DBName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string NetIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string FirmaAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Yetkili;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Il;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Ilce;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Telefon;
        
        /// <summary>
        /// PCAdi is the element name here; LoginSave and LoginSave2 use PcName instead, so the same
        /// value has to go into the member each request actually declares.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string PCAdi;
        
        /// <summary>
        /// ProgramTip is a string in this body but an int in IsLisansOk, IsRestowayLisansOk,
        /// LoginSave and the GetLast requests. Here it disappears from the XML when null, while the
        /// int versions send 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ProgramTip;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WebRaporLisansSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WebRaporLisansSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public WebRaporLisansSaveResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WebRaporLisansSaveResponseBody {
        
        /// <summary>
        /// String result; null when the reply has no WebRaporLisansSaveResult element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string WebRaporLisansSaveResult;
    }
    
    /// <summary>
    /// Request for IsRestowayLisansOk; its reply returns a list rather than a single value.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class IsRestowayLisansOkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsRestowayLisansOk", Namespace="http://tempuri.org/", Order=0)]
        public IsRestowayLisansOkRequestBody Body;
    }
    
    /// <summary>
    /// Unlike the login bodies, LisansKodu and SerialNumber come first and Sifre is third (Order
    /// 2). The eight strings end at Telefon, followed by the int ProgramTip.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IsRestowayLisansOkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FirmaAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Yetkili;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Il;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Ilce;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Telefon;
        
        /// <summary>
        /// ProgramTip is the only value-type member, so a body with every string null still
        /// serializes one child: ProgramTip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int ProgramTip;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class IsRestowayLisansOkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsRestowayLisansOkResponse", Namespace="http://tempuri.org/", Order=0)]
        public IsRestowayLisansOkResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IsRestowayLisansOkResponseBody {
        
        /// <summary>
        /// ArrayOfString is filled from the string children of this element in document order. An
        /// absent element leaves the field null, while a present but childless element gives an
        /// empty list, so callers check both before reading items by index.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString IsRestowayLisansOkResult;
    }
    
    /// <summary>
    /// Request for IsLisansOk; the same member layout as IsRestowayLisansOk plus one extra int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class IsLisansOkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsLisansOk", Namespace="http://tempuri.org/", Order=0)]
        public IsLisansOkRequestBody Body;
    }
    
    /// <summary>
    /// Members Order 0 to 8 match IsRestowayLisansOkRequestBody in name, type and position;
    /// NewLisans is appended at Order 9.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IsLisansOkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FirmaAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Yetkili;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Il;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Ilce;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Telefon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int ProgramTip;
        
        /// <summary>
        /// NewLisans is an int and is written as 0 when left unset, so the service always receives
        /// a value for it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int NewLisans;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class IsLisansOkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsLisansOkResponse", Namespace="http://tempuri.org/", Order=0)]
        public IsLisansOkResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IsLisansOkResponseBody {
        
        /// <summary>
        /// List result handled like IsRestowayLisansOkResult: null when absent, empty when present
        /// with no items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString IsLisansOkResult;
    }
    
    /// <summary>
    /// Request for ElTerminaliKullaniciSayisiKontrol, one of three operations with the same
    /// three-string body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ElTerminaliKullaniciSayisiKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ElTerminaliKullaniciSayisiKontrol", Namespace="http://tempuri.org/", Order=0)]
        public ElTerminaliKullaniciSayisiKontrolRequestBody Body;
    }
    
    /// <summary>
    /// LisansKodu, SerialNumber and Sifre at Order 0 to 2, the same names and order as the
    /// RestowayKullaniciSayisiKontrol and MobilSatisKullaniciSayisiKontrol bodies. With all three
    /// null the body element is written with no children.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ElTerminaliKullaniciSayisiKontrolRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ElTerminaliKullaniciSayisiKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ElTerminaliKullaniciSayisiKontrolResponse", Namespace="http://tempuri.org/", Order=0)]
        public ElTerminaliKullaniciSayisiKontrolResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ElTerminaliKullaniciSayisiKontrolResponseBody {
        
        /// <summary>
        /// String result, null when not present in the reply.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ElTerminaliKullaniciSayisiKontrolResult;
    }
    
    /// <summary>
    /// Request for RestowayKullaniciSayisiKontrol; only the body element name distinguishes it on
    /// the wire from the ElTerminali and MobilSatis requests.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RestowayKullaniciSayisiKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RestowayKullaniciSayisiKontrol", Namespace="http://tempuri.org/", Order=0)]
        public RestowayKullaniciSayisiKontrolRequestBody Body;
    }
    
    /// <summary>
    /// Same three members and order as ElTerminaliKullaniciSayisiKontrolRequestBody.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RestowayKullaniciSayisiKontrolRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RestowayKullaniciSayisiKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RestowayKullaniciSayisiKontrolResponse", Namespace="http://tempuri.org/", Order=0)]
        public RestowayKullaniciSayisiKontrolResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RestowayKullaniciSayisiKontrolResponseBody {
        
        /// <summary>
        /// String result, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RestowayKullaniciSayisiKontrolResult;
    }
    
    /// <summary>
    /// Request for MobilSatisKullaniciSayisiKontrol.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MobilSatisKullaniciSayisiKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MobilSatisKullaniciSayisiKontrol", Namespace="http://tempuri.org/", Order=0)]
        public MobilSatisKullaniciSayisiKontrolRequestBody Body;
    }
    
    /// <summary>
    /// Same three-string layout as the other two KullaniciSayisiKontrol bodies.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MobilSatisKullaniciSayisiKontrolRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MobilSatisKullaniciSayisiKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MobilSatisKullaniciSayisiKontrolResponse", Namespace="http://tempuri.org/", Order=0)]
        public MobilSatisKullaniciSayisiKontrolResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MobilSatisKullaniciSayisiKontrolResponseBody {
        
        /// <summary>
        /// String result, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MobilSatisKullaniciSayisiKontrolResult;
    }
    
    /// <summary>
    /// Request for IsLisansOk2, which extends the IsLisansOk body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class IsLisansOk2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsLisansOk2", Namespace="http://tempuri.org/", Order=0)]
        public IsLisansOk2RequestBody Body;
    }
    
    /// <summary>
    /// Order 0 to 9 repeat IsLisansOkRequestBody exactly; IlID, IlceID, SubeAdi and SektorID follow
    /// at Order 10 to 13.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IsLisansOk2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FirmaAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Yetkili;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Il;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Ilce;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Telefon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int ProgramTip;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int NewLisans;
        
        /// <summary>
        /// IlID and IlceID are ints here and are sent as 0 when unset. GetIlceRequestBody declares
        /// IlID as a string that is left out when null, so an id moved between the two requests
        /// needs converting.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int IlID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int IlceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string SubeAdi;
        
        /// <summary>
        /// SektorID is a string, omitted when null, while the neighbouring IlID and IlceID are
        /// ints.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string SektorID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class IsLisansOk2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsLisansOk2Response", Namespace="http://tempuri.org/", Order=0)]
        public IsLisansOk2ResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IsLisansOk2ResponseBody {
        
        /// <summary>
        /// List result: null when the element is absent, empty when it has no string items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString IsLisansOk2Result;
    }
    
    /// <summary>
    /// Request for LoginSave, whose reply is a bool rather than a string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginSaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoginSave", Namespace="http://tempuri.org/", Order=0)]
        public LoginSaveRequestBody Body;
    }
    
    /// <summary>
    /// ProgramTip leads at Order 0 here, whereas the IsLisansOk bodies place it at Order 8; Sifre
    /// moves to Order 4. Positions are per contract and cannot be copied from one body to another.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoginSaveRequestBody {
        
        /// <summary>
        /// int, written even when 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ProgramTip;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DBName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string NetIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string FirmaAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Il;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Ilce;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Telefon;
        
        /// <summary>
        /// PcName, not PCAdi as in WebRaporLisansSave; XML names are case-sensitive, so the two are
        /// distinct elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PcName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoginSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoginSaveResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoginSaveResponseBody {
        
        /// <summary>
        /// bool without EmitDefaultValue=false. If the reply lacks this element the field stays
        /// false, the same as an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool LoginSaveResult;
    }
    
    /// <summary>
    /// Request for LoginSave2, the extended form of LoginSave.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginSave2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoginSave2", Namespace="http://tempuri.org/", Order=0)]
        public LoginSave2RequestBody Body;
    }
    
    /// <summary>
    /// Members Order 0 to 10 match LoginSaveRequestBody; IlID, IlceID and SubeAdi follow at 11 to
    /// 13. Unlike IsLisansOk2 there is no SektorID.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoginSave2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ProgramTip;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DBName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string NetIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string FirmaAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Il;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Ilce;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Telefon;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PcName;
        
        /// <summary>
        /// IlID and IlceID are ints, written as 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int IlID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int IlceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string SubeAdi;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginSave2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoginSave2Response", Namespace="http://tempuri.org/", Order=0)]
        public LoginSave2ResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoginSave2ResponseBody {
        
        /// <summary>
        /// bool result; a missing element reads as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool LoginSave2Result;
    }
    
    /// <summary>
    /// Request for DevirKontrol, the first of several operations whose body is just LisansKodu and
    /// Sifre.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DevirKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DevirKontrol", Namespace="http://tempuri.org/", Order=0)]
        public DevirKontrolRequestBody Body;
    }
    
    /// <summary>
    /// LisansKodu at Order 0, Sifre at Order 1. OtomatikStokKontrol, EFaturaKontrol, MarulKontrol,
    /// EFaturaStr, HalKayitKontrol and GetLisansBilgi use the same two members in the same order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DevirKontrolRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DevirKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DevirKontrolResponse", Namespace="http://tempuri.org/", Order=0)]
        public DevirKontrolResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DevirKontrolResponseBody {
        
        /// <summary>
        /// bool result; absent reads as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool DevirKontrolResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OtomatikStokKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OtomatikStokKontrol", Namespace="http://tempuri.org/", Order=0)]
        public OtomatikStokKontrolRequestBody Body;
    }
    
    /// <summary>
    /// Same two-string layout as DevirKontrolRequestBody.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OtomatikStokKontrolRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OtomatikStokKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OtomatikStokKontrolResponse", Namespace="http://tempuri.org/", Order=0)]
        public OtomatikStokKontrolResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OtomatikStokKontrolResponseBody {
        
        /// <summary>
        /// bool result; absent reads as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool OtomatikStokKontrolResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EFaturaKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EFaturaKontrol", Namespace="http://tempuri.org/", Order=0)]
        public EFaturaKontrolRequestBody Body;
    }
    
    /// <summary>
    /// Same two-string layout as DevirKontrolRequestBody.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EFaturaKontrolRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EFaturaKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EFaturaKontrolResponse", Namespace="http://tempuri.org/", Order=0)]
        public EFaturaKontrolResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EFaturaKontrolResponseBody {
        
        /// <summary>
        /// bool result; absent reads as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool EFaturaKontrolResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MarulKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MarulKontrol", Namespace="http://tempuri.org/", Order=0)]
        public MarulKontrolRequestBody Body;
    }
    
    /// <summary>
    /// Same two-string layout as DevirKontrolRequestBody.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MarulKontrolRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MarulKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MarulKontrolResponse", Namespace="http://tempuri.org/", Order=0)]
        public MarulKontrolResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MarulKontrolResponseBody {
        
        /// <summary>
        /// bool result; absent reads as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool MarulKontrolResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EFaturaStrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EFaturaStr", Namespace="http://tempuri.org/", Order=0)]
        public EFaturaStrRequestBody Body;
    }
    
    /// <summary>
    /// Same request shape as EFaturaKontrol, but the reply differs in type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EFaturaStrRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EFaturaStrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EFaturaStrResponse", Namespace="http://tempuri.org/", Order=0)]
        public EFaturaStrResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EFaturaStrResponseBody {
        
        /// <summary>
        /// A string rather than a bool, so an absent element gives null here instead of false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string EFaturaStrResult;
    }
    
    /// <summary>
    /// Request for CepRaporSave.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CepRaporSaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CepRaporSave", Namespace="http://tempuri.org/", Order=0)]
        public CepRaporSaveRequestBody Body;
    }
    
    /// <summary>
    /// Members besides Sifre start with a lowercase letter: yetkili, firmaAdi, imei. Since the
    /// field name becomes the element name, renaming them to match Yetkili or FirmaAdi elsewhere
    /// would change the XML sent.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CepRaporSaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string yetkili;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string firmaAdi;
        
        /// <summary>
        /// imei is written last, at Order 3 after yetkili and firmaAdi, while CepLisansLogin writes
        /// Imei at Order 1 right after Sifre.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string imei;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CepRaporSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CepRaporSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public CepRaporSaveResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CepRaporSaveResponseBody {
        
        /// <summary>
        /// String result, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CepRaporSaveResult;
    }
    
    /// <summary>
    /// Request for MobilLisansSave.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MobilLisansSaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MobilLisansSave", Namespace="http://tempuri.org/", Order=0)]
        public MobilLisansSaveRequestBody Body;
    }
    
    /// <summary>
    /// Same lowercase members as CepRaporSaveRequestBody, with programTipId inserted at Order 3,
    /// pushing imei to Order 4.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MobilLisansSaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string yetkili;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string firmaAdi;
        
        /// <summary>
        /// int, sent as 0 when unset, like programTipId in MobilLisansLoginRequestBody.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int programTipId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string imei;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MobilLisansSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MobilLisansSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public MobilLisansSaveResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MobilLisansSaveResponseBody {
        
        /// <summary>
        /// String result, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MobilLisansSaveResult;
    }
    
    /// <summary>
    /// Request for EFaturaLoginSave.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EFaturaLoginSaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EFaturaLoginSave", Namespace="http://tempuri.org/", Order=0)]
        public EFaturaLoginSaveRequestBody Body;
    }
    
    /// <summary>
    /// Sifre is last here, at Order 3, after LisansKodu, FirmaAdi and VKN; all four are omitted
    /// when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EFaturaLoginSaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FirmaAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string VKN;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EFaturaLoginSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EFaturaLoginSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public EFaturaLoginSaveResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EFaturaLoginSaveResponseBody {
        
        /// <summary>
        /// bool result; absent reads as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool EFaturaLoginSaveResult;
    }
    
    /// <summary>
    /// Request for GetLastUploadTime; GetLastUploadDescription and GetLastWarning take the same
    /// body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastUploadTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastUploadTime", Namespace="http://tempuri.org/", Order=0)]
        public GetLastUploadTimeRequestBody Body;
    }
    
    /// <summary>
    /// ProgramTip (int, always written) comes before Sifre; this two-member layout repeats in the
    /// next two request bodies.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLastUploadTimeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ProgramTip;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastUploadTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastUploadTimeResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetLastUploadTimeResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLastUploadTimeResponseBody {
        
        /// <summary>
        /// DateTime is a value type, so a reply without this element leaves default(DateTime),
        /// which callers cannot tell from a real value by null checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime GetLastUploadTimeResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastUploadDescriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastUploadDescription", Namespace="http://tempuri.org/", Order=0)]
        public GetLastUploadDescriptionRequestBody Body;
    }
    
    /// <summary>
    /// Same ProgramTip then Sifre layout as GetLastUploadTimeRequestBody.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLastUploadDescriptionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ProgramTip;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastUploadDescriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastUploadDescriptionResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetLastUploadDescriptionResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLastUploadDescriptionResponseBody {
        
        /// <summary>
        /// String result, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLastUploadDescriptionResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastWarningRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastWarning", Namespace="http://tempuri.org/", Order=0)]
        public GetLastWarningRequestBody Body;
    }
    
    /// <summary>
    /// Same ProgramTip then Sifre layout as GetLastUploadTimeRequestBody.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLastWarningRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ProgramTip;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastWarningResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastWarningResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetLastWarningResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLastWarningResponseBody {
        
        /// <summary>
        /// String result, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLastWarningResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HalKayitKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HalKayitKontrol", Namespace="http://tempuri.org/", Order=0)]
        public HalKayitKontrolRequestBody Body;
    }
    
    /// <summary>
    /// Same two-string layout as DevirKontrolRequestBody.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class HalKayitKontrolRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HalKayitKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HalKayitKontrolResponse", Namespace="http://tempuri.org/", Order=0)]
        public HalKayitKontrolResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class HalKayitKontrolResponseBody {
        
        /// <summary>
        /// bool result; absent reads as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool HalKayitKontrolResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLisansBilgiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLisansBilgi", Namespace="http://tempuri.org/", Order=0)]
        public GetLisansBilgiRequestBody Body;
    }
    
    /// <summary>
    /// Same two-string layout as DevirKontrolRequestBody, but the reply is a list.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLisansBilgiRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLisansBilgiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLisansBilgiResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetLisansBilgiResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLisansBilgiResponseBody {
        
        /// <summary>
        /// List result: null when absent, empty when the element has no items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetLisansBilgiResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLisansScriptsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLisansScripts", Namespace="http://tempuri.org/", Order=0)]
        public GetLisansScriptsRequestBody Body;
    }
    
    /// <summary>
    /// Four strings: LisansKodu, IlkVersiyon, SonVersiyon and Sifre last at Order 3. The two middle
    /// values are sent as given, with no formatting in this class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLisansScriptsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IlkVersiyon;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SonVersiyon;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLisansScriptsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLisansScriptsResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetLisansScriptsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLisansScriptsResponseBody {
        
        /// <summary>
        /// List result in reply order; null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetLisansScriptsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReports", Namespace="http://tempuri.org/", Order=0)]
        public GetReportsRequestBody Body;
    }
    
    /// <summary>
    /// Sifre is the only member, so leaving it null sends an empty GetReports element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetReportsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReportsResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetReportsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetReportsResponseBody {
        
        /// <summary>
        /// List result: null when absent, empty when no items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetReportsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIl", Namespace="http://tempuri.org/", Order=0)]
        public GetIlRequestBody Body;
    }
    
    /// <summary>
    /// Only Sifre, the same body as GetReports and GetSektor.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetIlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIlResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetIlResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetIlResponseBody {
        
        /// <summary>
        /// List result: null when absent, empty when no items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetIlResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIlceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIlce", Namespace="http://tempuri.org/", Order=0)]
        public GetIlceRequestBody Body;
    }
    
    /// <summary>
    /// IlID is a string at Order 0, before Sifre; a null IlID is left out, so the body may hold
    /// Sifre alone.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetIlceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string IlID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIlceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIlceResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetIlceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetIlceResponseBody {
        
        /// <summary>
        /// List result, filled in reply order; null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetIlceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSektorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSektor", Namespace="http://tempuri.org/", Order=0)]
        public GetSektorRequestBody Body;
    }
    
    /// <summary>
    /// Only Sifre, as in GetIl and GetReports.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetSektorRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sifre;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSektorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSektorResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetSektorResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetSektorResponseBody {
        
        /// <summary>
        /// List result: null when absent, empty when the element has no string items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetSektorResult;
    }
}
