// STAND-IN: a small replacement for the e-invoicing service at https://cyletix.co.kr, which can't be
// reached here. It is not that service. It listens on 127.0.0.1 and is reached as an HTTP proxy
// (http_proxy=http://127.0.0.1:PORT, or WebRequest.DefaultWebProxy), so the library keeps its own host.
// It answers only what DeclareETax calls: the SOAP operations GetAuthKeybyPw and GetCompanyInfoPublic,
// and POST /web/api/PUBLISHNOW, SEARCHSTATUS/{key}, CANCEL/{key}/{id} and DELETE/{key}/{id}.
// It takes them over HTTPS only (CONNECT through the proxy, then TLS), with its own certificate for
// cyletix.co.kr, made on first start and kept beside it: cyletix.co.kr.pfx, and cyletix.co.kr.crt for a
// run to trust (cert-sync --user cyletix.co.kr.crt); a plain HTTP request is refused.
// Members come from members.txt beside it (a header line of names, then a tab-separated row a member);
// keys and invoices are kept in memory.
// Start: mono CyletixService.exe PORT
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;

namespace CyletixService
{
    public class Server
    {
        class Invoice
        {
            public string Code, State, Sent, Time;
        }

        // 회원: id -> 열 이름 -> 값 (pw, reseller 와 회사정보)
        readonly Dictionary<string, Dictionary<string, string>> members = new Dictionary<string, Dictionary<string, string>>();
        readonly Dictionary<string, string> keys = new Dictionary<string, string>();
        readonly Dictionary<string, Invoice> invoices = new Dictionary<string, Invoice>();
        int issued;
        TcpListener listener;
        public readonly X509Certificate2 Certificate;

        public Server(string membersFile)
        {
            Certificate = MakeCertificate(Path.GetDirectoryName(Path.GetFullPath(membersFile)));
            string[] lines = File.ReadAllLines(membersFile, Encoding.UTF8);
            string[] names = lines[0].Split('\t');
            foreach (string line in lines.Skip(1).Where(l => l.Trim() != ""))
            {
                string[] cols = line.Split('\t');
                var member = new Dictionary<string, string>();
                for (int i = 0; i < names.Length; i++)
                    member[names[i]] = i < cols.Length ? cols[i] : "";
                members[member["id"]] = member;
            }
        }

        public static void Main(string[] args)
        {
            var server = new Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "members.txt"));
            Console.WriteLine("listening on 127.0.0.1:{0}", server.Start(int.Parse(args[0])));
            Thread.Sleep(Timeout.Infinite);
        }

        // 0 picks a free port; returns the port listened on.
        public int Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    ThreadPool.QueueUserWorkItem(_ =>
                    {
                        try { Serve(client); }
                        catch (Exception) { } // a client that went away
                    });
                }
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        void Serve(TcpClient client)
        {
            using (client)
            {
                Stream stream = client.GetStream();
                string[] request;
                Dictionary<string, string> headers;
                while (true)
                {
                    request = ReadLine(stream).Split(' ');
                    headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    for (string line = ReadLine(stream); line != ""; line = ReadLine(stream))
                    {
                        int colon = line.IndexOf(':');
                        headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                    }
                    if (request[0] != "CONNECT")
                    {
                        break;
                    }
                    Write(stream, "HTTP/1.1 200 Connection established\r\n\r\n");
                    var tls = new SslStream(stream);
                    tls.AuthenticateAsServer(Certificate);
                    stream = tls;
                }
                if (headers.ContainsKey("Expect"))
                {
                    Write(stream, "HTTP/1.1 100 Continue\r\n\r\n");
                }
                string length;
                byte[] body = new byte[headers.TryGetValue("Content-Length", out length) ? int.Parse(length) : 0];
                for (int read = 0; read < body.Length; )
                    read += stream.Read(body, read, body.Length - read);

                string status = "200 OK", type = "text/html", answer;
                if (!(stream is SslStream))
                {
                    status = "403 Forbidden";
                    answer = "HTTPS only";
                }
                else try
                {
                    lock (members)
                    {
                        answer = Answer(new Uri(new Uri("http://cyletix.co.kr"), request[1]).AbsolutePath,
                            headers.ContainsKey("SOAPAction"), Encoding.UTF8.GetString(body), ref type);
                    }
                }
                catch (Exception e)
                {
                    status = "500 Internal Server Error";
                    answer = "ERROR:999 " + e.Message;
                }
                if (answer == null)
                {
                    status = "404 Not Found";
                    answer = "Not Found";
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                Write(stream, string.Format("HTTP/1.1 {0}\r\nContent-Type: {1}; charset=utf-8\r\nContent-Length: {2}\r\nConnection: close\r\n\r\n", status, type, bytes.Length));
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        string Answer(string path, bool soap, string body, ref string type)
        {
            if (soap)
            {
                type = "text/xml";
                return Soap(body);
            }
            string[] parts = path.Trim('/').Split('/');
            if (parts.Length < 3 || parts[0] != "web" || parts[1] != "api")
            {
                return null;
            }
            Dictionary<string, string> form = ParseForm(body);
            switch (parts[2])
            {
                case "PUBLISHNOW":
                    return Publish(Member(Field(form, "a")), form);
                case "SEARCHSTATUS":
                    return parts.Length == 4 ? Search(Member(parts[3]), Field(form, "code")) : null;
                case "CANCEL":
                case "DELETE":
                    return parts.Length == 5 ? Cancel(Member(parts[3]), parts[4], parts[2] == "DELETE") : null;
            }
            return null;
        }

        string Soap(string body)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(body);
            XmlElement call = doc.DocumentElement.ChildNodes.OfType<XmlElement>().First(e => e.LocalName == "Body")
                .ChildNodes.OfType<XmlElement>().First();
            Func<string, string> arg = name => call.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == name).Select(e => e.InnerText).FirstOrDefault() ?? "";

            string result;
            if (call.LocalName == "GetAuthKeybyPw")
            {
                Dictionary<string, string> member;
                if (!members.TryGetValue(arg("fb_id"), out member) || member["pw"] != arg("fb_pw") || member["reseller"] != arg("fb_reseller"))
                {
                    result = "ERROR:001 아이디, 비밀번호 또는 리셀러 아이디가 맞지 않습니다";
                }
                else
                {
                    result = Guid.NewGuid().ToString("N");
                    keys[result] = member["id"];
                    member["last_login_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                }
            }
            else if (call.LocalName == "GetCompanyInfoPublic")
            {
                Dictionary<string, string> member = Member(arg("key"));
                result = member == null ? "ERROR:002 인증키가 없습니다" : "{\"company\":{" + string.Join(",",
                    member.Where(c => c.Key != "pw" && c.Key != "reseller").Select(c => Json(c.Key) + ":" + Json(c.Value))) + "}}";
            }
            else
            {
                return null;
            }
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">"
                + "<SOAP-ENV:Body SOAP-ENV:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">"
                + "<ns1:" + call.LocalName + "Response xmlns:ns1=\"urn:Common_Service\">"
                + "<outputString xsi:type=\"xsd:string\">" + SecurityElement.Escape(result) + "</outputString>"
                + "</ns1:" + call.LocalName + "Response></SOAP-ENV:Body></SOAP-ENV:Envelope>";
        }

        // 즉시발행: 새 uniq_code는 대기(12) 상태로 등록, 이미 발행된 uniq_code가 있으면 ERROR:012 행으로 답한다.
        string Publish(Dictionary<string, string> member, Dictionary<string, string> form)
        {
            if (member == null)
            {
                return "ERROR:002 인증키가 없습니다";
            }
            string xml = Field(form, "xml_data");
            if (Field(form, "url_encode") == "Y")
            {
                xml = Decode(xml);
            }
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);

            var rows = new List<string[]>();
            foreach (XmlElement item in doc.SelectNodes("/root/items"))
            {
                string uniq = item["uniq_code"] == null ? "" : item["uniq_code"].InnerText;
                Invoice invoice = Find(member, uniq);
                if (invoice != null)
                {
                    rows.Add(new[] { "ERROR:012", invoice.Code, uniq });
                    continue;
                }
                invoice = new Invoice
                {
                    Code = string.Format("{0:yyyyMMdd}{1:D8}", DateTime.Now, ++issued),
                    State = "12",
                    Sent = "N",
                    Time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                };
                invoices[InvoiceKey(member, uniq)] = invoice;
                rows.Add(new[] { "SUCCESS", invoice.Code, uniq });
            }
            if (rows.Any(r => r[0] == "ERROR:012"))
            {
                return string.Join("^|^", rows.Select(r => string.Join("||", r)));
            }
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><root>" + string.Concat(rows.Select(r =>
                "<items><result>" + r[0] + "</result><list_code>" + r[1] + "</list_code><uniq_code>" + SecurityElement.Escape(r[2]) + "</uniq_code></items>")) + "</root>";
        }

        string Search(Dictionary<string, string> member, string codes)
        {
            if (member == null)
            {
                return "ERROR:002 인증키가 없습니다";
            }
            var result = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><root>");
            foreach (string uniq in codes.Split('|'))
            {
                Invoice invoice = Find(member, uniq);
                bool found = invoice != null;
                result.AppendFormat("<data><result>{0}</result><code>{1}</code><uniq_code>{2}</uniq_code><msg>{3}</msg></data>",
                    found ? "SUCCESS" : "ERROR", found ? invoice.Code : "", SecurityElement.Escape(uniq),
                    found ? invoice.State + "|" + invoice.Sent + "|" + invoice.Time : "ERROR:013 발행된 문서가 없습니다");
            }
            return result.Append("</root>").ToString();
        }

        // 승인취소: 대기(12) 또는 승인(0) -> 미승인(10), 폐기: 미승인(10) -> 삭제(13)
        string Cancel(Dictionary<string, string> member, string uniq, bool delete)
        {
            if (member == null)
            {
                return "ERROR:002 인증키가 없습니다";
            }
            Invoice invoice = Find(member, uniq);
            if (invoice == null)
            {
                return "ERROR:013 발행된 문서가 없습니다";
            }
            if (delete ? invoice.State != "10" : invoice.State != "12" && invoice.State != "0")
            {
                return "ERROR:014 처리할 수 없는 상태입니다 (" + invoice.State + ")";
            }
            invoice.State = delete ? "13" : "10";
            return "SUCCESS";
        }

        // Invoices are kept by member id and uniq_code.
        static string InvoiceKey(Dictionary<string, string> member, string uniq)
        {
            return member["id"] + "|" + uniq;
        }

        Invoice Find(Dictionary<string, string> member, string uniq)
        {
            Invoice invoice;
            return invoices.TryGetValue(InvoiceKey(member, uniq), out invoice) ? invoice : null;
        }

        Dictionary<string, string> Member(string key)
        {
            string id;
            return keys.TryGetValue(key, out id) ? members[id] : null;
        }

        static string Field(Dictionary<string, string> form, string name)
        {
            string value;
            return form.TryGetValue(name, out value) ? value : "";
        }

        static Dictionary<string, string> ParseForm(string body)
        {
            var form = new Dictionary<string, string>();
            foreach (string pair in body.Split('&').Where(p => p != ""))
            {
                int eq = pair.IndexOf('=');
                form[Decode(eq < 0 ? pair : pair.Substring(0, eq))] = eq < 0 ? "" : Decode(pair.Substring(eq + 1));
            }
            return form;
        }

        static string Decode(string value)
        {
            return Uri.UnescapeDataString(value.Replace('+', ' '));
        }

        static string Json(string value)
        {
            var json = new StringBuilder("\"");
            foreach (char c in value)
            {
                if (c == '"' || c == '\\') json.Append('\\').Append(c);
                else if (c < ' ') json.AppendFormat("\\u{0:x4}", (int)c);
                else json.Append(c);
            }
            return json.Append('"').ToString();
        }

        static X509Certificate2 MakeCertificate(string folder)
        {
            string pfx = Path.Combine(folder, "cyletix.co.kr.pfx");
            if (!File.Exists(pfx))
            {
                var key = new RSACryptoServiceProvider(2048);
                var builder = new Mono.Security.X509.X509CertificateBuilder(3)
                {
                    SerialNumber = Guid.NewGuid().ToByteArray(),
                    IssuerName = "CN=cyletix.co.kr",
                    SubjectName = "CN=cyletix.co.kr",
                    NotBefore = DateTime.UtcNow.AddDays(-1),
                    NotAfter = DateTime.UtcNow.AddYears(10),
                    SubjectPublicKey = key,
                    Hash = "SHA256"
                };
                builder.Extensions.Add(new Mono.Security.X509.Extensions.SubjectAltNameExtension(null, new[] { "cyletix.co.kr" }, null, null));
                byte[] raw = builder.Sign(key);
                var p12 = new Mono.Security.X509.PKCS12 { Password = "cyletix" };
                p12.AddCertificate(new Mono.Security.X509.X509Certificate(raw));
                p12.AddPkcs8ShroudedKeyBag(key);
                p12.SaveToFile(pfx);
                File.WriteAllText(Path.Combine(folder, "cyletix.co.kr.crt"), "-----BEGIN CERTIFICATE-----\n"
                    + Convert.ToBase64String(raw, Base64FormattingOptions.InsertLineBreaks) + "\n-----END CERTIFICATE-----\n");
            }
            return new X509Certificate2(pfx, "cyletix");
        }

        static string ReadLine(Stream stream)
        {
            var line = new List<byte>();
            for (int b = stream.ReadByte(); b >= 0 && b != '\n'; b = stream.ReadByte())
                line.Add((byte)b);
            return Encoding.ASCII.GetString(line.ToArray()).TrimEnd('\r');
        }

        static void Write(Stream stream, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
