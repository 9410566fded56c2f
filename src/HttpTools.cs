using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace LORVINOR
{
    static class HttpTools
    {
        public static int GetHttpStatusCode(string url, bool allowAutoRedirect)
        {
            var uri = new UriBuilder(url).Uri;
            HttpWebResponse response = null;
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(uri);
                // With false, a 3xx code is reported itself instead of the status of the redirect
                // target.
                request.AllowAutoRedirect = allowAutoRedirect;
                response = (HttpWebResponse)request.GetResponse();
                return (int)response.StatusCode;
            }
            catch (WebException webException)
            {
                // Error statuses such as 404 or 500 arrive as a WebException carrying the
                // response, so their code is still returned.
                response = webException.Response as HttpWebResponse;
                if (response != null)
                {
                    return (int)response.StatusCode;
                }
            }
            catch (Exception e)
            {
                Globals.LogPrivate("Exception caught: " + e);
            }
            finally
            {
                // An open response holds its connection, so later checks of the host would wait.
                response?.Close();
            }
            // 0 means no HTTP response was obtained at all, e.g. a refused connection or a
            // timeout.
            return 0;
        }

        /// <summary>
        /// Returns false on any failure and logs only the message, not the stack trace.
        /// </summary>
        public static bool DownloadFile(string remoteFileUrl, string localFilePathAndName)
        {
            WebClient mywebclient = new WebClient();
            try
            {
                mywebclient.DownloadFile(remoteFileUrl, localFilePathAndName);
                return true;
            }
            catch (Exception e)
            {
                Globals.LogPrivate("Exception caught: " + e.Message);
                return false;
            }
        }


        public static string HttpGet(string url, string userName = "", string passWord = "")
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                // The header is added when either name or password is non-empty. If both are
                // empty, no credentials are sent.
                if (!String.IsNullOrEmpty(userName) || !String.IsNullOrEmpty(passWord))
                {
                    // The header is built by hand so it goes out with the first request, without
                    // waiting for a 401 challenge. Example: "user" and "pass" give "user:pass",
                    // sent as "Basic dXNlcjpwYXNz". Characters outside ISO-8859-1 are lost.
                    string auth = Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(userName + ":" + passWord));
                    request.Headers.Add("Authorization", "Basic " + auth);
                }

                request.Method = "GET";
                request.UserAgent = "Mozilla/5.0 (Macintosh; U; Intel Mac OS X 10_6_6; en-us) AppleWebKit/533.20.25 (KHTML, like Gecko) Version/5.0.4 Safari/533.20.27";
                Stream responseStream = request.GetResponse().GetResponseStream();
                if (responseStream == null)
                {
                    // "" is returned both for failures and for empty bodies, so callers can't tell
                    // them apart.
                    return "";
                }

                using (var reader = new StreamReader(responseStream))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (Exception e)
            {
                Globals.LogPrivate("In HttpGet: " + e);
                return "";
            }
        }

        /// <summary>
        /// Any failure yields "" with nothing logged.
        /// </summary>
        public static string WebClientDownloadString(string url)
        {
            WebClient client = new WebClient();
            client.Headers.Add("user-agent", "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.2; .NET CLR 1.0.3705;)");
            try
            {
                return client.DownloadString(url);
            }
            catch
            {
                return "";
            }
        }

        
        /// <summary>
        /// Keys of filePathsAndNames are form field names and values are local file paths. Only the
        /// file name part is sent, so "C:\tmp\a.jpg" goes as "a.jpg". Every file is labelled
        /// image/jpg whatever its real type.
        /// </summary>
        public static string HttpPost(string url, Dictionary<string, string> nameValuePairs, Dictionary<string, string> filePathsAndNames, string userName = "", string passWord = "")
        {
            try
            {
                // A fresh GUID on each call keeps the boundary from turning up inside field values
                // or file bytes.
                var bound = "B0unD-Ary-" + Guid.NewGuid();
                var request = WebRequest.Create(url);

                if (!String.IsNullOrEmpty(userName) || !String.IsNullOrEmpty(passWord))
                {
                    string auth = Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(userName + ":" + passWord));
                    request.Headers.Add("Authorization", "Basic " + auth);
                }

                request.ContentType = "multipart/form-data; boundary=" + bound;
                // The header carries the bare boundary, while body delimiters need the "--"
                // prefix, so this must come after ContentType is set.
                bound = "--" + bound;
                // Method and headers must be set before GetRequestStream opens the body. They
                // can't change afterwards.
                request.Method = "POST";
                Stream rs = request.GetRequestStream();
                // Each part starts with the delimiter, and the closing delimiter follows the last
                // one.
                string stringData = "";

                foreach (var entry in nameValuePairs)
                {
                    stringData += bound + "\r\nContent-Disposition: form-data; name=\"" + entry.Key + "\"\r\n\r\n"
                        + entry.Value + "\r\n";
                }
                // All text fields are written first, in dictionary order, before any file part.
                var postBytes = Encoding.UTF8.GetBytes(stringData);
                rs.Write(postBytes, 0, postBytes.Length);

                foreach (var entry in filePathsAndNames)
                {
                    var filePath = entry.Value;
                    var key = entry.Key;
                    var fileName = Path.GetFileName(filePath);

                    stringData = bound + "\r\nContent-Disposition: form-data; name=\"" + key + "\"; filename=\"" + fileName + "\"\r\n";
                    stringData += "Content-Type: image/jpg\r\n\r\n";

                    postBytes = Encoding.UTF8.GetBytes(stringData);
                    rs.Write(postBytes, 0, postBytes.Length);

                    byte[] fileBytes;
                    using (var reader = new BinaryReader(File.OpenRead(filePath)))
                    {
                        // The whole file is read into memory, and the int cast limits it to files
                        // under 2 GB.
                        fileBytes = reader.ReadBytes((int)reader.BaseStream.Length);
                    }
                    rs.Write(fileBytes, 0, fileBytes.Length);
                    stringData = "\r\n";
                    postBytes = Encoding.UTF8.GetBytes(stringData);
                    rs.Write(postBytes, 0, postBytes.Length);
                }
                postBytes = Encoding.UTF8.GetBytes(bound + "--\r\n");
                rs.Write(postBytes, 0, postBytes.Length);
                rs.Close();

                var postResponse = request.GetResponse();
                var postResponseStream = postResponse.GetResponseStream();
                if (postResponseStream != null)
                {
                    var reader = new StreamReader(postResponseStream);
                    string result = reader.ReadToEnd();
                    postResponse.Close();
                    return result;
                }
            }
            catch (Exception e)
            {
                Globals.LogPrivate("HttpPost() caught an exception. " + e.Message);
                return "";
            }

            return "";
        }

        public static string HttpPost(string url, Dictionary<string, string> nameValuePairs, string userName = "", string passWord = "")
        {
            try
            {
                var bound = "B0unD-Ary-" + Guid.NewGuid();
                var request = WebRequest.Create(url);
              
                if (!String.IsNullOrEmpty(userName) || !String.IsNullOrEmpty(passWord))
                {
                    string auth = Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(userName + ":" + passWord));
                    request.Headers.Add("Authorization", "Basic " + auth);
                }


                request.ContentType = "multipart/form-data; boundary=" + bound;
                bound = "--" + bound;
                request.Method = "POST";
                string stringData = "";

                foreach (var entry in nameValuePairs)
                {
                    stringData += bound + "\r\nContent-Disposition: form-data; name=\"" + entry.Key + "\"\r\n\r\n"
                                             + entry.Value + "\r\n";
                }
                stringData += bound + "--\r\n";
                
                var postBytes = Encoding.UTF8.GetBytes(stringData);
                // ContentLength must be set before GetRequestStream. The using block closes the
                // stream so the body is complete before GetResponse.
                request.ContentLength = postBytes.Length;
                using (var stream = request.GetRequestStream())
                {
                    stream.Write(postBytes, 0, postBytes.Length);
                }

                var response = request.GetResponse();
                var responseStream = response.GetResponseStream();
                if (responseStream != null)
                {
                    var reader = new StreamReader(responseStream);
                    string result = reader.ReadToEnd();
                    response.Close();
                    return result;
                }
            }
            catch (Exception e)
            {
                Globals.LogPrivate("HttpPost() Error: " + e.Message);
                Globals.LogPrivate("HttpPost() Error: " + e);
                Globals.LogPrivate("HttpPost() Error: " + e.Source);
            }
            return "";
        }
    }
}
