/*
 * Wraps a remote electronic tax-invoice web API behind the IETax interface. SetKey gets a key
 * through the SOAP-generated Common_ServiceService, and the three-argument constructor calls it.
 * Until SetKey succeeds, the company, invoice, cancel and search operations return early with null
 * or KeyErrMessage. Status queries, cancellations and deletions are POSTed with HttpWebRequest,
 * and their replies are parsed as XML or checked by substring. Issuing invoices works differently:
 * it builds an XML document, percent-encodes it into a self-submitting HTML form and writes that
 * form into a caller-supplied WebBrowser. The browser's DocumentCompleted handler then parses the
 * reply page into ETaxResult items and reports them, or an error string, through
 * OnDeclareTaxCompleted.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security;
using System.ServiceModel.Web;
using System.Xml;
using System.Windows.Forms;
using System.Runtime.Serialization.Json;
using DeclareETax.cyletix;

namespace DeclareETax
{
    //******************************************************
    //   파워빌루션 :  http://cyletix.co.kr/
    //******************************************************
    internal class Cyletix : IETax
    {
        //파워빌 웹서비스 사용을 위한 객체
        Common_ServiceService m_WebService;

        //전송을 위한 인증키
        private string m_Key;
        //전송을 위한 아이디
        private string m_ID;
        //인증키 상태 저장.
        private bool m_Status;

        /// <summary>
        /// Backing delegate for OnDeclareTaxCompleted. On success it is invoked with a
        /// List&lt;ETaxResult&gt; as sender; on failure it gets an error string as sender and null
        /// args.
        /// </summary>
        private EventHandler m_DeclareTaxCompleted;
        public event EventHandler OnDeclareTaxCompleted
        {
            // Synchronized locks the instance during add and remove, so concurrent subscriptions
            // cannot lose a handler while the delegate is being combined.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { m_DeclareTaxCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { m_DeclareTaxCompleted -= value; }
        }

        #region " Constructor Methods "
        //생성자
        public Cyletix()
        {
            try
            {
                //이패키지는 VisualStudio에 포함된 SOAP 파일을 사용하므로
                //유니코드 문제가 발생한다.
                //한글 문자열을 주고 받기위해서는 app.config에 명시를 해야하지만
                //아직 확실히 적용되지 않으므로 코드가 json방식으로 리턴시키도록 한다.
                m_WebService = new Common_ServiceService();

                //멤버변수들 초기화.
                this.m_Key = this.m_ID = "";
                // Status stays false until SetKey succeeds, and every key-dependent operation
                // checks it before calling the service.
                this.m_Status = false;
            }
            catch { throw; }
        }
        //생성자
        public Cyletix(string id, string pw, string resellerid)
            : this()
        {
            // Any error from SetKey, including an ERROR reply from the service, propagates out of
            // this constructor, so this overload either yields a keyed instance or throws.
            try
            {
                //인증키 설정
                this.SetKey(id, pw, resellerid);
            }
            catch { throw; }
        }
        #endregion

        #region " Public Methods "
        /// <summary>
        /// ID and Key return empty strings until SetKey succeeds.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
        }
        public string Key
        {
            get { return m_Key; }
        }
        public bool Status
        {
            get { return m_Status; }
        }

        /// <summary>
        /// 인증키 생성
        /// </summary>
        /// <param name="id"></param>
        /// <param name="pw"></param>
        /// <param name="resellerid"></param>
        public void SetKey(string id, string pw, string resellerid)
        {
            try
            {
                string result;
                // The service answers with either the key itself or a text containing ERROR; that
                // substring anywhere in the reply counts as failure.
                result = m_WebService.GetAuthKeybyPw(id, pw, resellerid);
                if (result.IndexOf("ERROR") >= 0)
                {
                    // The whole reply becomes the exception message. The key, ID and Status keep
                    // their previous values, because they are only assigned in the else branch.
                    throw new Exception(result);
                }
                else
                {
                    //인증키와 아이디.
                    m_Key = result;
                    m_ID = id;
                    //상태값 변경
                    m_Status = true;
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// 회사정보
        /// </summary>
        /// <returns></returns>
        public ETaxCompany GetCompanyInfo()
        {
            try
            {
                //인증키가 생성되지 않으면
                if (!m_Status)
                {
                    // Without a key this returns null rather than an error text, unlike the other
                    // operations.
                    return null;
                }

                //결과로 받는 회사정보 객체
                ETaxCompany result = new ETaxCompany();

                //JSON 방식으로 변환을 위해 선언.
                DataContractJsonSerializer jsonSerializer = new DataContractJsonSerializer(typeof(ETaxCompany));

                //회사정보 가져옴.
                string company = m_WebService.GetCompanyInfoPublic(m_Key);
                //필요없는 문자열 제거.
                company = company.Replace("{\"company\":", "");
                // The reply is expected as {"company":{...}}. Removing the wrapper prefix and the
                // final brace leaves only the inner object, e.g. {"company":{"a":1}} becomes
                // {"a":1}.
                company = company.Remove(company.Length - 1);

                // The trimmed JSON is encoded as UTF-16 bytes; DataContractJsonSerializer accepts
                // UTF-8 or UTF-16 input and detects which from the bytes.
                using (MemoryStream memStrm = new MemoryStream(System.Text.Encoding.Unicode.GetBytes(company)))
                {
                    //json형태로 정보를 넘겨서 객체형태로 변환하여 받음.
                    result = jsonSerializer.ReadObject(memStrm) as ETaxCompany;
                    memStrm.Close();
                }
                return result;
            }
            catch { throw; }
        }

        /// <summary>
        /// 전자세금계산서 전송(단건)
        /// </summary>
        /// <param name="header"></param>
        public string DeclareTax(ETaxHeader header, object obj)
        {
            try
            {
                // Wraps the header in a one-element list and reuses the multi-item path, including
                // its empty-string return and its asynchronous result event.
                return this.DeclareTax(new List<ETaxHeader>() { header }, obj);
            }
            catch { throw; }
        }

        /// <summary>
        /// 전자세금계산서 전송(다건)
        /// </summary>
        /// <param name="headerlist"></param>
        /// <returns></returns>
        public string DeclareTax(List<ETaxHeader> headerlist, object obj)
        {
            try
            {
                //인증키생성이 되지 않으면
                if (!m_Status)
                {
                    return this.KeyErrMessage;
                }
                if (headerlist == null || headerlist.Count == 0)
                {
                    // An empty or null list is rejected before any browser work, so no event is
                    // raised for it.
                    return "Error";
                }

                //URLEncode로 변환.
                string senddata = this.URLEncode(this.GetSendData(headerlist));

                //송신을 위한 스크립트 생성
                this.SendDataValue = this.GetSendScripts(senddata);

                //ETax의 경우 본체이벤트핸들러(DocumentCompleted)가 연속 실행되어(1:3) 결과값이 3번 날라오기때문에 여기서 한번만 핸들러등록을 하도록 하다.
                WebBrowser br = obj as WebBrowser;
                // obj must be a WebBrowser with a Document, since both are used directly. Removing
                // before adding keeps a single subscription of this handler per browser across
                // repeated calls. The handler stays attached after a result arrives.
                br.DocumentCompleted -= browser_DocumentCompleted;
                br.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(browser_DocumentCompleted);
                //페이지 로딩이 완료되면 데이타 전송
                br.Stop();
                // Stop cancels any navigation in progress; then the form page is written into the
                // current document. Its script submits the form, and the reply page later raises
                // DocumentCompleted.
                br.Document.Write(this.SendDataValue);

                // The empty string only means the submission started; the real outcome arrives
                // through OnDeclareTaxCompleted.
                return "";
            }
            catch { throw; }
        }

        /// <summary>
        /// 전자세금계산서 승인취소 및 폐기
        /// </summary>
        /// <param name="uniqueid"></param>
        /// <returns></returns>
        public string CancelTax(string uniqueid)
        {
            try
            {
                //인증키생성이 되지 않으면
                if (!m_Status)
                {
                    return this.KeyErrMessage;
                }

                //승인취소
                string result = CancelOrDeleteTax(uniqueid, false);
                // A non-empty text from the CANCEL step is its failure reply, and the DELETE step
                // is then skipped. Only after a successful cancel is the invoice deleted, and that
                // call's text, empty on success, is returned.
                if (result.Length > 0)
                {
                    return result;
                }

                //폐기 
                return CancelOrDeleteTax(uniqueid, true);
            }
            catch { throw; }
        }

        /// <summary>
        /// 전자세금계산서 진행상태확인
        /// </summary>
        /// <param name="resultlist"></param>
        /// <returns></returns>
        public string SearchTax(List<ETaxResult> resultlist)
        {
            try
            {
                //인증키생성이 되지 않으면
                if (!m_Status)
                {
                    return this.KeyErrMessage;
                }
                if (resultlist == null || resultlist.Count == 0)
                {
                    return "Error";
                }

                // The key travels in the URL path, while the codes to query go in the POST body.
                string url = string.Format("{0}/web/api/SEARCHSTATUS/{1}", this.Host, m_Key);

                string postParam = "uniq=y&type=multi&encode=urlencode&code=";
                // Each InUniqueID is appended with a trailing | separator, and the last | is
                // removed afterwards; for IDs A and B the body ends with code=A|B.
                resultlist.ForEach(R =>
                {
                    postParam = string.Format("{0}{1}|", postParam, R.InUniqueID);
                });
                postParam = postParam.Remove(postParam.Length - 1);

                string data = HttpWebSending(url, postParam);
                // A reply missing either the substring root or the substring data is returned as
                // an error text instead of being parsed.
                if (data.IndexOf("root") < 0 || data.IndexOf("data") < 0)
                {
                    return string.Format("Return Data Error : {0}", data);
                }

                //ResultData파싱.
                XmlDocument doc = new XmlDocument();
                doc.Load(new StringReader(data));
                // The i-th /root/data node fills the i-th entry of resultlist. Extra nodes are
                // ignored, and entries beyond the node count keep their previous values.
                XmlNodeList nodelist = doc.SelectNodes("/root/data");

                int i = 0;
                foreach (XmlNode node in nodelist)
                {
                    if (i >= resultlist.Count)
                        break;

                    ETaxResult result = resultlist[i++];

                    result.Result = GetElementData(node["result"]);
                    result.EDI_Code = GetElementData(node["code"]);
                    result.UniqueID = GetElementData(node["uniq_code"]);
                    // Missing child elements become empty strings through GetElementData, so the
                    // ToUpper call below never sees null.
                    result.Message = GetElementData(node["msg"]);

                    //msg"> 국세청 코드 | 계산서 전송여부 | 계산서 전송시간
                    if (result.Result.ToUpper() == "SUCCESS")
                    {
                        // On SUCCESS the message holds pipe-separated fields. With at least three
                        // parts, the first two go to EDI_State and EDI_YN and the third is not
                        // stored, e.g. X|Y|Z sets EDI_State X and EDI_YN Y.
                        string[] array = result.Message.Split('|');
                        if (array.Length >= 3)
                        {
                            result.EDI_State = array[0];
                            result.EDI_YN = array[1];
                        }
                    }
                }

                // Results are written into the caller's own list objects; the empty return only
                // signals that parsing finished.
                return "";
            }
            catch { throw; }
        }
        #endregion

        #region " Private Property "
        /// <summary>
        /// Base address for the direct HTTP calls; the form action in GetSendScripts spells out the
        /// same host separately.
        /// </summary>
        private string Host
        {
            get { return "https://cyletix.co.kr"; }
        }
        private string KeyErrMessage
        {
            get { return "인증키값이 잘못 되었습니다"; }
        }
        /// <summary>
        /// Holds the last generated form HTML between its creation in DeclareTax and the browser
        /// write.
        /// </summary>
        private string SendDataValue { get; set; }
        #endregion

        #region " Private Methods "
        //SendData 종료 통지
        private void RaiseCompleted(List<ETaxResult> resultlist)
        {
            try
            {
                if (null == m_DeclareTaxCompleted)
                {
                    return;
                }
                // Returns without doing anything when there are no subscribers. The list is passed
                // as sender, so a subscriber reads the results from sender, not from the
                // EventArgs.
                m_DeclareTaxCompleted(resultlist, new EventArgs());
            }
            catch { throw; }
        }
        //SendData 종료 통지(errmessage)
        private void RaiseCompleted(string errmessage)
        {
            try
            {
                if (null == m_DeclareTaxCompleted)
                {
                    return;
                }
                // The error overload passes the message as sender and null args, so subscribers
                // can tell it from the result list by the type of sender.
                m_DeclareTaxCompleted(errmessage, null);
            }
            catch { throw; }
        }

        //웹으로 보낸후 결과값 받음(HttpWebRequest, HttpWebResponse를 이용)
        private string HttpWebSending(string url, string param)
        {
            try
            {
                //UTF-8 인코딩
                byte[] byteArray = Encoding.UTF8.GetBytes(param);

                //전송대상.
                HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
                // Timeout applies to GetRequestStream and GetResponse; a slower server makes them
                // throw WebException, which reaches the caller.
                request.Timeout = 5000; // TimeOut값 5초(ms단위)
                //정보전송.
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                // ContentLength must equal the number of bytes written below, or the request
                // fails.
                request.ContentLength = byteArray.Length;
                request.AllowAutoRedirect = true;
                request.UserAgent = "Mozilla/5.0 (Windows NT 6.1) AppleWebKit/535.2 (KHTML, like Gecko) Chrome/15.0.874.121 Safari/535.2";
                request.KeepAlive = true;
                request.Referer = url;

                //전송처리를 위해 Stream을 엶
                using (Stream dataStream = request.GetRequestStream())
                {
                    dataStream.Write(byteArray, 0, byteArray.Length);
                    dataStream.Close();
                }

                //결과값 가져옴
                HttpWebResponse dataResult = request.GetResponse() as HttpWebResponse;
                // The reply is decoded with Encoding.Default, the system ANSI code page on .NET
                // Framework, not with the UTF-8 used for the request body.
                using (StreamReader sr = new StreamReader(dataResult.GetResponseStream(), Encoding.Default))
                {
                    string result = sr.ReadToEnd();
                    sr.Close();
                    dataResult.Close();

                    return result;
                }
            }
            catch { throw; }
        }

        //승인취소
        private string CancelOrDeleteTax(string uniqueid, bool isdelete)
        {
            try
            {
                if (uniqueid == "")
                {
                    // An empty ID returns Error without contacting the server.
                    return "Error";
                }
                string type = isdelete ? "DELETE" : "CANCEL";
                // Action, key and ID all travel in the path, e.g.
                // Host/web/api/CANCEL/{key}/{uniqueid}.
                string url = string.Format("{0}/web/api/{1}/{2}/{3}", this.Host, type, this.Key, uniqueid);
                string data = HttpWebSending(url, "uniq=y");

                // Any reply containing SUCCESS counts as success and is reported as an empty
                // string; otherwise the raw reply is the error text.
                return (data.IndexOf("SUCCESS") >= 0) ? "" : data;
            }
            catch { throw; }
        }

        //전송을 위한 가공된 문자열 생성
        private string GetSendData(List<ETaxHeader> headerlist)
        {
            try
            {
                //결과를 담을 곳
                StringBuilder result = new StringBuilder();
                //XML root 시작
                result.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
                // All headers go under one root element as repeated items blocks built by
                // AddTaxInfo.
                result.Append("<root>");
                //사업체 정보 추가
                AddTaxInfo(headerlist, result);
                //XML Root 종료
                result.Append("</root>");
                //결과리턴
                return result.ToString();
            }
            catch { throw; }
        }

        //태그정보 추가
        private void AddTaxInfo(List<ETaxHeader> headerlist, StringBuilder senddata)
        {
            try
            {
                string cdata = "";
                foreach (ETaxHeader header in headerlist)
                {
                    //자료가 반복되므로
                    cdata = "";
                    senddata.Append("<items>");
                    // Free-text values pass through XmlText, so &, <, > and quotes cannot break
                    // the XML structure.
                    senddata.AppendFormat("<is_receive>{0}</is_receive>", XmlText(header.ProcessType));

                    senddata.AppendFormat("<date>{0}</date>", XmlText(header.HDate));

                    //과세 / 면세 처리유형
                    if (header.TaxCHK == "S")
                    {
                        // TaxCHK S maps to the taxable label and O to zero-rated; any other value,
                        // including null, maps to exempt.
                        cdata = "과세";
                    }
                    else if (header.TaxCHK == "O")
                    {
                        cdata = "영세";
                    }
                    else
                    {
                        cdata = "면세";
                    }
                    senddata.AppendFormat("<tax_type>{0}</tax_type>", cdata);

                    //영수 / 청구 처리유형
                    if (header.DMCK == "D")
                    {
                        // DMCK D selects the claim label; every other value selects the receipt
                        // label.
                        cdata = "청구";
                    }
                    else
                    {
                        cdata = "영수";
                    }
                    senddata.AppendFormat("<type_text>{0}</type_text>", cdata);

                    //세금계산서 품목
                    int loopcount = 1;
                    cdata = "";
                    foreach (ETaxItem item in header.ETaxItemList)
                    {
                        // Each item becomes six fields joined by ||, and items are separated by
                        // |^*^|. For example, two items give
                        // a||b||c||d||e||f|^*^|g||h||i||j||k||l, and an empty item list yields an
                        // empty item element.
                        cdata = string.Format("{0}{1}||{2}||{3}||{4}||{5}||{6}",
                            cdata,
                            XmlText(item.Name),
                            XmlText(item.Amount),
                            XmlText(item.Tax),
                            XmlText(item.Standard),
                            XmlText(item.Quantity),
                            XmlText(item.Price)
                            );
                        // loopcount runs from 1 to Count, so the separator follows every item
                        // except the last.
                        if (loopcount++ < header.ETaxItemList.Count)
                        {
                            cdata = string.Format("{0}|^*^|", cdata);
                        }
                    }
                    senddata.AppendFormat("<item>{0}</item>", cdata);

                    //받는사업자정보
                    senddata.AppendFormat("<number>{0}</number>", XmlText(header.RAccountNo));
                    senddata.AppendFormat("<company>{0}</company>", XmlText(header.RCompany));
                    senddata.AppendFormat("<president>{0}</president>", XmlText(header.RCEOName));
                    senddata.AppendFormat("<addr>{0}</addr>", XmlText(header.RAddress));
                    senddata.AppendFormat("<btype>{0}</btype>", XmlText(header.RBusinessStatus));
                    senddata.AppendFormat("<bclass>{0}</bclass>", XmlText(header.RBusinessItem));
                    senddata.AppendFormat("<name>{0}</name>", XmlText(header.RName));
                    senddata.AppendFormat("<hp>{0}</hp>", XmlText(header.RPhoneNumber));
                    senddata.AppendFormat("<email>{0}</email>", XmlText(header.REmail));
                    senddata.AppendFormat("<message>{0}</message>", XmlText(header.RMessage));

                    //공급자 정보(공인인증서 아이디에서 자동으로 읽음)
                    //사업자정보추가
                    senddata.AppendFormat("<volume>{0}</volume>", XmlText(header.Volume));
                    senddata.AppendFormat("<issue>{0}</issue>", XmlText(header.Issue));
                    senddata.AppendFormat("<sequence>{0}</sequence>", XmlText(header.Sequence));
                    senddata.AppendFormat("<description>{0}</description>", XmlText(header.Description));
                    senddata.AppendFormat("<payment_type>{0}</payment_type>", XmlText(header.PaymentType));
                    // UnigueID is sent as uniq_code, the value the result replies carry back as
                    // uniq_code.
                    senddata.AppendFormat("<uniq_code>{0}</uniq_code>", XmlText(header.UnigueID));

                    senddata.Append("</items>");
                }
            }
            catch { throw; }
        }

        //XML 요소 내용으로 쓰기 위한 문자열 변환
        private string XmlText(object value)
        {
            // Convert.ToString turns null into an empty string and other values into their text,
            // which SecurityElement.Escape then escapes for XML content.
            return SecurityElement.Escape(Convert.ToString(value)) ?? "";
        }

        //UTF-8 URLEncoding
        private string URLEncode(string data)
        {
            try
            {
                byte[] byteArray = Encoding.UTF8.GetBytes(data);
                StringBuilder convertData = new StringBuilder();

                // Every byte becomes %XX in uppercase hex, letters and digits included, so ab
                // becomes %61%62. The output therefore contains only % and hex digits and needs no
                // further escaping in the form's value attribute.
                Array.ForEach(byteArray, b =>
                {
                    convertData.AppendFormat("%{0:X2}", b);
                });

                return convertData.ToString();
            }
            catch { throw; }
        }

        //전송 스크립트 생성
        private string GetSendScripts(string senddata)
        {
            StringBuilder sb = new StringBuilder();

            // The form posts the key, the url_encode flag, a return path and the encoded XML. The
            // inline script submits it as soon as the written document runs, so the browser
            // navigates to the service's reply page.
            sb.Append("<form name=\"frm\" method=\"post\" action=\"https://cyletix.co.kr/web/api/PUBLISHNOW\">");
            sb.AppendFormat("  <input type=\"hidden\" name=\"a\" value=\"{0}\">", m_Key);//파워빌 인증키
            sb.Append("  <input type=\"hidden\" name=\"url_encode\" value=\"Y\">");
            sb.Append("  <input type=\"hidden\" name=\"return_path\" value=\"http://asp.erpreturn.example/etc/cyletix_erpreturn.php\">");
            sb.AppendFormat("  <input type=\"hidden\" name=\"xml_data\" value=\"{0}\">", senddata);
            sb.Append("</form>");
            sb.Append("<script>");
            sb.Append("  document.frm.submit()");
            sb.Append("</script>");

            return sb.ToString();
        }
        private void ParsingDeclareTaxResultXML(List<ETaxResult> resultlist, string result)
        {
            try
            {
                //resultlist에 담는부분.
                if (result.IndexOf("root") < 0 || result.IndexOf("items") < 0)
                {
                    // Text lacking root or items leaves the list empty, which the caller turns
                    // into its generic error.
                    return;
                }

                //기본설정값 제거
                result = result.Replace("  <?xml", "<?xml");
                // An XML declaration preceded by whitespace, or a - at the start of a line between
                // elements, would make XmlDocument.Load fail, so both are turned into plain
                // whitespace first.
                result = result.Replace("\r\n-", "\r\n ");
                //ResultData파싱.
                XmlDocument doc = new XmlDocument();
                doc.Load(new StringReader(result));
                // Each /root/items node adds one result from its result, list_code and uniq_code
                // children; missing children become empty strings.
                XmlNodeList nodelist = doc.SelectNodes("/root/items");

                foreach (XmlNode node in nodelist)
                {
                    resultlist.Add(new ETaxResult()
                    {
                        Result = GetElementData(node["result"]),
                        EDI_Code = GetElementData(node["list_code"]),
                        UniqueID = GetElementData(node["uniq_code"])
                    });
                }
            }
            catch { throw; }
        }
        private void ParsingDeclareTaxResultString(List<ETaxResult> resultlist, string result)
        {
            try
            {
                if (result == null || result == "")
                {
                    return;
                }

                string[] splitItem = new string[] { "^|^" };
                string[] splitCols = new string[] { "||" };
                // Rows are split on ^|^ with empty rows dropped, and columns on || with empties
                // kept. A row with fewer than three columns is skipped, e.g. ERROR:012||C1||U1
                // gives Result ERROR:012, EDI_Code C1 and UniqueID U1.
                string[] rows = result.Split(splitItem, StringSplitOptions.RemoveEmptyEntries);
                foreach (string row in rows)
                {
                    string[] cols = row.Split(splitCols, StringSplitOptions.None);
                    if (cols.Length >= 3)
                    {
                        resultlist.Add(new ETaxResult()
                        {
                            Result = cols[0],
                            EDI_Code = cols[1],
                            UniqueID = cols[2]
                        });
                    }
                }
            }
            catch { throw; }
        }
        private string GetElementData(XmlElement element)
        {
            try
            {
                // A null element means the child was absent; mapping it to an empty string lets
                // callers assign without checks.
                return (element != null) ? element.InnerText : "";
            }
            catch
            {
                throw;
            }
        }

        private void SendData()
        {
            try
            {
                if (SendDataValue == "")
                {
                    return;
                }
            }
            catch { throw; }
        }

        //Send이벤트(web.document.write)->ScriptError->DocumentComplted
        //수동으로 만든 스크립트가 submit()하면서 -> 사이트로 리다이렉트되면서 -> 스크립트 오류 발생.
        //스크립트 오류는 무시하고 -> 문서로드가 완료됬을때
        private void browser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                WebBrowser wb = sender as WebBrowser;
                // The body text of the page that just loaded is the whole reply.
                string resultText = wb.Document.Body.InnerText;

                List<ETaxResult> resultlist = new List<ETaxResult>();
                // This check comes first because text containing ERROR:012 would also match the
                // ERROR checks below.
                if (resultText.IndexOf("ERROR:012") >= 0)
                {
                    ParsingDeclareTaxResultString(resultlist, resultText);
                }
                else if (resultText.IndexOf("ERROR", 0, "ERROR".Length) >= 0)
                {
                    RaiseCompleted(resultText);
                    return;
                }
                else if (resultText.IndexOf("SUCCESS") >= 0 || resultText.IndexOf("ERROR") >= 0)
                {
                    ParsingDeclareTaxResultXML(resultlist, resultText);
                }
                else
                {
                    // Pages with none of these markers raise nothing, so only a recognised reply
                    // reaches subscribers.
                    return;
                }

                if (resultlist.Count == 0)
                {
                    // An empty parse result is turned into an exception, so the catch below
                    // reports the generic message.
                    throw new Exception();
                }

                RaiseCompleted(resultlist);
            }
            catch
            {
                // Any exception in the try, including one thrown by a subscriber of the success
                // event, is converted into this generic error event.
                RaiseCompleted("처리중 오류가 발생하였습니다. [연동조회]후 다시 처리하세요.");
            }
        }
        #endregion
    }
}
