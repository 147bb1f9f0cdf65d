/*
 * Lists of strings carried in the SOAP replies, each item serialized as a string element.
 */
namespace IngenicoArabirim.LisansService {
    
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
}
