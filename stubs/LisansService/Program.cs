// The stand-in for the licence web service (WebLisansServiceSoap), which can't be had here. It
// answers, on this machine, the SOAP 1.1 calls that the licence form makes: the provinces,
// districts and sectors from the data files beside it, LoginSave2 into LoginSave2.log, and
// IsLisansOk2 with a refusal, always: it never grants a licence.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace LisansServiceStub
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// LoginSave2 writes each call here, one line holding the fields it was sent.
        /// </summary>
        public static readonly string LogPath = Path.Combine(Dir, "LoginSave2.log");

        /// <summary>
        /// args[0] is the address to listen on; the default is the one in the program's App.config.
        /// </summary>
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/";
            Start(prefix);
            Console.WriteLine("Licence service stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                    Serve(listener.GetContext());
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Serve(HttpListenerContext ctx)
        {
            XElement call;
            try
            {
                call = XDocument.Load(ctx.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            }
            catch (Exception)
            {
                // Not a SOAP call, such as a browser's GET of the address.
                Fault(ctx, 400, "The licence service stand-in answers SOAP calls only.");
                return;
            }
            string op = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"').Replace(Tempuri.NamespaceName, "");
            object result;
            switch (op)
            {
                case "GetIl":
                    result = Rows("il.txt").Select(r => r[0] + ";" + r[1]);
                    break;
                case "GetIlce":
                    result = Rows("ilce.txt").Where(r => r[0] == (string)call.Element(Tempuri + "IlID")).Select(r => r[1] + ";" + r[2]);
                    break;
                case "GetSektor":
                    result = Rows("sektor.txt").Select(r => r[0] + ";" + r[1]);
                    break;
                case "IsLisansOk2":
                    result = new[] { "Hata: Lisans verilmedi. Bu, lisans servisinin yerine geçen deneme servisidir ve lisans vermez." };
                    break;
                case "LoginSave2":
                    File.AppendAllText(LogPath, string.Join("\t", call.Elements().Select(e => e.Name.LocalName + "=" + e.Value)) + Environment.NewLine);
                    result = true;
                    break;
                default:
                    Fault(ctx, 500, "The licence service stand-in does not serve the operation '" + op + "'.");
                    return;
            }
            XElement value = result is bool
                ? new XElement(Tempuri + op + "Result", "true")
                : new XElement(Tempuri + op + "Result", ((IEnumerable<string>)result).Select(s => new XElement(Tempuri + "string", s)));
            Reply(ctx, 200, new XElement(Tempuri + op + "Response", value));
        }

        /// <summary>
        /// The ';'-separated rows of a data file beside the program; '#' starts a comment line.
        /// </summary>
        static IEnumerable<string[]> Rows(string file)
        {
            return File.ReadAllLines(Path.Combine(Dir, file), Encoding.UTF8).Where(l => l != "" && !l.StartsWith("#")).Select(l => l.Split(';'));
        }

        static void Fault(HttpListenerContext ctx, int status, string text)
        {
            Reply(ctx, status, new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", text)));
        }

        static void Reply(HttpListenerContext ctx, int status, XElement body)
        {
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
