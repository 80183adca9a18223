using System;
using System.Net; 
using System.IO; 
using System.Text;

namespace Torvoza.Client.Transfer
{
	/// <summary>
	/// Signatur einer Datei erstellen.
	/// </summary>
	public class Signature
	{
		private readonly string _fileToSign;
		const string LOGMOD	= "Signature";

		public Signature (string fileToSign)
		{
			_fileToSign = fileToSign;
		}

		public bool CreateSignedFile()
		{
			StringBuilder SecLay = new StringBuilder();
			// An unreadable file yields an empty string, and the request is still sent with empty
			// content.
			string XMLContent = GetBase64Data();

			SecLay.Append("<?xml version='1.0' encoding='ISO-8859-1' ?>\r\n");
			SecLay.Append("<sl11:CreateXMLSignatureRequest\r\n");
			SecLay.Append("xmlns:dsig='http://www.w3.org/2000/09/xmldsig#'\r\n");
			SecLay.Append("xmlns:sl10='http://www.buergerkarte.at/namespaces/securitylayer/20020225#'\r\n");
			SecLay.Append("xmlns:sl11='http://www.buergerkarte.at/namespaces/securitylayer/20020831#'>\r\n");
			SecLay.Append("<sl11:KeyboxIdentifier>SecureSignatureKeypair</sl11:KeyboxIdentifier>\r\n");
			SecLay.Append("   <sl11:DataObjectInfo Structure='enveloping'>\r\n");
			SecLay.Append("   <sl10:DataObject>\r\n");
			// The Base64 transform declared below makes the signer decode this text, so the signed
			// data is the original file bytes.
			SecLay.AppendFormat("   <sl10:XMLContent>{0}</sl10:XMLContent>\r\n", XMLContent);
			SecLay.Append("   </sl10:DataObject>\r\n");
			SecLay.Append("   <sl10:TransformsInfo>\r\n");
			SecLay.Append("    <dsig:Transforms>\r\n");
			SecLay.Append("     <dsig:Transform Algorithm='http://www.w3.org/2000/09/xmldsig#base64'>\r\n");
			SecLay.Append("     </dsig:Transform>\r\n"); 
			SecLay.Append("     </dsig:Transforms>\r\n");
			SecLay.Append("   <sl10:FinalDataMetaInfo>\r\n");
			SecLay.Append("   <sl10:MimeType>text/plain;charset=ISO-8859-1</sl10:MimeType>\r\n");
			SecLay.Append("   </sl10:FinalDataMetaInfo>\r\n");
			SecLay.Append("   </sl10:TransformsInfo>\r\n");
			SecLay.Append("  </sl11:DataObjectInfo>\r\n");
			SecLay.Append("</sl11:CreateXMLSignatureRequest>\r\n");
		
			string returnData = MakeRequest(SecLay.ToString());
			// MakeRequest returns an empty string on any connection failure, and only a response
			// with a certificate element counts as signed. An existing .esd file is overwritten.
			if (returnData.Length > 0 && returnData.IndexOf("dsig:X509Certificate") >= 0)
			{
				StreamWriter writer = new StreamWriter(_fileToSign + ".esd", false, Encoding.Default);				
				writer.Write (returnData);
				writer.Close();
				return true;
			}
			else
				return false;
		}
		
		private string GetBase64Data()
		{
			byte[] 			binData;			
			try 
			{				
				FileStream fileStream = new FileStream(_fileToSign,FileMode.Open,FileAccess.Read);
				binData = new byte [ fileStream.Length ];
				fileStream.Read( binData, 0 , ( int ) fileStream.Length );
				fileStream.Close();							
			} 
			catch (Exception ex) 
			{
				Logger.Log (LOGMOD, LogLevel.Info, "GetBase64Data exception: " + ex.Message);
				return "";
			}
			
			string returnValue;
			try
			{
				returnValue = Convert.ToBase64String(binData, 0, binData.Length);
			}
			catch (System.ArgumentNullException)
			{
				Logger.Log (LOGMOD, LogLevel.Info, "GetBase64Data exception: " + "Binary data array ist null.");
				return "";
			}
			return returnValue;
		}
		
		private string MakeRequest(string xmlRequest)
		{
			Logger.Log (LOGMOD, LogLevel.Debug, "MakeRequest");
			Logger.Log (LOGMOD, LogLevel.Debug, "XmlRequest=" + xmlRequest);

			Logger.Log (LOGMOD, LogLevel.Debug, "Create Request");
			HttpWebRequest request = (HttpWebRequest) HttpWebRequest.Create("http://127.0.0.1:3495/http-security-layer-request");

			// Set up the WebRequest
			// We specify this boundary string to the request
			string MPFDBoundary = "-----------------------------" + DateTime.Now.Ticks.ToString("x");

			request.Method          = "POST";
			request.ProtocolVersion = HttpVersion.Version10;
			request.UserAgent       = "TORVOZA Client";
			request.Accept          = "text/xml,application/xml,application/xhtml+xml,text/html;q=0.9,text/plain;q=0.8,image/png,*/*;q=0.5";
			// Delimiter lines in the body are "--" plus the boundary, and MPFDBoundary already
			// starts with those two dashes, so the header drops them: 29 dashes plus hex ticks in
			// the body, 27 in the header.
			request.ContentType     = "multipart/form-data; boundary=" + MPFDBoundary.Substring(2);
			request.Headers.Add("Accept-Charset: ISO-8859-1,utf-8;q=0.7,*;q=0.7");

			// Build up our content string We need to add
			// three things to our request string. The VALUE, the CONTENT and the
			// MPFDBoundary itself
			StringBuilder SB = new StringBuilder();
			// This is as a name/value pair and the name "XMLRequest" would be similar to how you specify
			// it using Named Parameters .. <INPUT TYPE='TEXTFIELD' NAME='XMLRequest'> ...
			// This is sent to the server-side as a name/value pair, not a file

      SB.Append(MPFDBoundary);
      SB.Append("\r\n");
      SB.Append("Content-Disposition: form-data; name=\"XMLRequest\"");
	  SB.Append("\r\n");
      SB.Append("\r\n");

			SB.Append(xmlRequest + "\r\n");
		
			// The CRLF before a delimiter belongs to it, so the field value ends with the XML and
			// one CRLF. The trailing "--" closes the body.
			SB.Append("\r\n" + MPFDBoundary + "--\r\n");
			string formattedContents = SB.ToString();
			// The generated request is ASCII text with a Base64 payload, so ASCII encoding keeps
			// it unchanged. ContentLength must be the byte count.
			byte[] PostData = Encoding.ASCII.GetBytes(formattedContents);
			request.ContentLength = PostData.Length;
			// Get our request stream so we can write to it
			Stream request_stream;
			try
			{
				request_stream = request.GetRequestStream();
			}
			catch (Exception ex)
			{
	  			Logger.Log (LOGMOD, LogLevel.Info, "Exception: " + ex.Message);
				return "";
			}

			// Write all our data to the request stream
			request_stream.Write(PostData, 0, PostData.Length);
			request_stream.Flush();
			request_stream.Close();
		
			Logger.Log (LOGMOD, LogLevel.Debug, "GetResponse");
			// Perform the POST to the server, data is accepted as: multipart/form-data
			HttpWebResponse response;
			try
			{
				response = (HttpWebResponse) request.GetResponse();
			}
			catch (WebException ex)
			{
				Logger.Log (LOGMOD, LogLevel.Info, "Exception: " + ex.Message + " / Status: " + ex.Status);
				return "";
			}

			//Get response stream for storage of the request's return data.
			StreamReader readerResponse = new StreamReader(response.GetResponseStream());

			//Store the whole string of the result
			string post_response_content = readerResponse.ReadToEnd();

			// Close the stream reader and HTTP web response objects, because we're finished with them
			readerResponse.Close();

			// Log drops Debug messages only when the level is Info, so this check keeps the full
			// response out of the log at every other level.
			if (Logger.LogLevel == LogLevel.Debug)
	  			Logger.Log (LOGMOD, LogLevel.Debug, post_response_content);
			response.Close();

			return post_response_content;
		}
	}
}
