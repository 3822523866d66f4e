/*
 * Client for remote file archiving. Most methods send a method name from y4qEyDjTuTl, with an
 * optional argument array, through RemoteService.ServiceClient.call. Those that return a value
 * take one field of the reply, turn it to text and deserialize it with Json.NET into the return
 * type. GetFileList and DownloadFile instead post form fields built from AccountSession's access
 * token and customer id directly over HttpWebRequest. DownloadFile streams the reply to disk under
 * genel.path while raising ProgressChanged, passes the file through genel.DecryptFile and
 * genel.DosyayaAc, then deletes the intermediate files. IsInsideBasePath checks the paths
 * DownloadFile derives from its argument.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;

namespace FileArchiving
{
	internal static class FileArchive
	{
		/// <summary>
		/// Receives download progress from DownloadFile: 0 at the start, truncated percentages
		/// while bytes arrive, 100 after the transfer and 101 once post-processing is done.
		/// </summary>
		public delegate void ProgressHandler(long percent);

		public static bool enable;

		public static bool licence;

		/// <summary>
		/// Raised only from DownloadFile through OnProgressChanged. Handlers run synchronously on
		/// the downloading thread, so a slow handler slows the read loop.
		/// </summary>
		public static event ProgressHandler ProgressChanged;

		/// <summary>
		/// Runs once, before the first access to any member of the class, so IqdEytbhMQV has been
		/// called before any remote call made here.
		/// </summary>
		static FileArchive()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}

		public static void start()
		{
			enable = true;
		}

		public static void stop()
		{
			enable = false;
		}

		private static void OnProgressChanged(long percent)
		{
			// Skips raising when nobody has subscribed, because invoking a null event would throw
			// NullReferenceException.
			if (ProgressChanged != null)
			{
				ProgressChanged(percent);
			}
		}

		public static void Run()
		{
			// The reply of this call is discarded; only the call itself matters to the caller.
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -924004097), null, 400000);
		}

		public static string GetStatus()
		{
			// Reads one field of the reply, converts it to text and deserializes that text as a
			// JSON string.
			return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -494615351), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022370414)].ToString());
		}

		public static bool CheckFile(string fileName)
		{
			// fileName is the single argument, and the chosen reply field is deserialized as a
			// JSON boolean.
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -353735895), new object[1]
			{
				fileName
			}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566986492)].ToString());
		}

		public static void SendFiles(List<string> files)
		{
			// The whole list goes as one element of the argument array, not spread over several
			// arguments.
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1215113074), new object[1]
			{
				files
			}, 400000);
		}

		public static void Refresh()
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 405597719), null, 400000);
		}

		public static bool test()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((555542302 - 1176484632) ^ -623208216), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080826435)].ToString());
		}

		public static void Clear()
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -107918556), null, 400000);
		}

		/// <summary>
		/// Posts the session token and customer id as form fields and returns one array property of
		/// the JSON reply. Any exception, including a failed cast when that property is not an
		/// array, is logged, and the method then returns an empty JArray.
		/// </summary>
		public static JArray GetFileList()
		{
			HttpWebRequest httpWebRequest;
			try
			{
				NameValueCollection nameValueCollection = new NameValueCollection();
				nameValueCollection[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1516801002)] = ixvivia.Software.AccountSession.access_token;
				nameValueCollection[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229069822)] = ixvivia.Software.AccountSession.customer_ixvivia_id.ToString();
				string url = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1607588604);
				// Appending the current tick count gives each call a different boundary, which
				// makes a clash with the field values unlikely.
				string boundary = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 950484698) + DateTime.Now.Ticks.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 717219387));
				httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				httpWebRequest.ContentType = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1304419901) + boundary;
				httpWebRequest.Method = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25436540);
				httpWebRequest.KeepAlive = true;
				// HttpWebRequest.Timeout is in milliseconds, so 600000 allows ten minutes.
				httpWebRequest.Timeout = 600000;
				httpWebRequest.Credentials = CredentialCache.DefaultCredentials;
				// The body is built in memory first because ContentLength must be set before
				// GetRequestStream is called, and the length is known only after every part is
				// written.
				Stream stream = new MemoryStream();
				byte[] boundaryBytes = Encoding.ASCII.GetBytes(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1979777974) + boundary + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798225913));
				byte[] trailerBytes = Encoding.ASCII.GetBytes(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1541628001) + boundary + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1104013019));
				string format = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1685180452);
				byte[] array;
				// Each field is written as the boundary bytes followed by its formatted text.
				// NameValueCollection keeps insertion order, so the token goes before the customer
				// id.
				foreach (string key in nameValueCollection.Keys)
				{
					// Field text is encoded as UTF-8, while the boundary and trailer are encoded
					// as ASCII.
					byte[] fieldBytes = Encoding.UTF8.GetBytes(string.Format(format, key, nameValueCollection[key]));
					stream.Write(boundaryBytes, 0, boundaryBytes.Length);
					stream.Write(fieldBytes, 0, fieldBytes.Length);
				}
				stream.Write(trailerBytes, 0, trailerBytes.Length);
				httpWebRequest.ContentLength = stream.Length;
				Stream requestStream = httpWebRequest.GetRequestStream();
				// Rewinds before reading back; without this, Read would start at the end of the
				// stream and copy nothing.
				stream.Position = 0L;
				array = new byte[stream.Length];
				stream.Read(array, 0, array.Length);
				stream.Close();
				requestStream.Write(array, 0, array.Length);
				requestStream.Close();
				// The full response is read as text and parsed as a JObject, and one property is
				// cast to JArray.
				return (JArray)JObject.Parse(new StreamReader(httpWebRequest.GetResponse().GetResponseStream()).ReadToEnd())[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086413904)];
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -352658393), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 309763989) + ex.ToString(), 0, null);
			}
			return new JArray();
		}

		/// <summary>
		/// Requests one archived file and writes it under genel.path as fileName. It then decrypts
		/// the file, passes the result to DosyayaAc, removes the intermediate files and returns
		/// true. Any exception is logged and gives false.
		/// </summary>
		public static bool DownloadFile(string fileName)
		{
			HttpWebRequest httpWebRequest;
			try
			{
				NameValueCollection nameValueCollection = new NameValueCollection();
				nameValueCollection[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969001983)] = ixvivia.Software.AccountSession.access_token;
				nameValueCollection[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608762794)] = ixvivia.Software.AccountSession.customer_ixvivia_id.ToString();
				// Checks both the raw download path and the final output path before fileName is
				// sent. Example with genel.path C:\data\: fileName ..\a.bin resolves to C:\a.bin,
				// which is outside C:\data\, so the check fails before any network or disk work.
				if (!IsInsideBasePath(ixvivia.genel.path + fileName) || !IsInsideBasePath(ixvivia.genel.path + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355301425) + fileName.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157123018), "")))
				{
					// Thrown inside the try block, so the catch below logs it and the caller gets
					// false, not an exception.
					throw new ArgumentException("File name points outside the download folder.", nameof(fileName));
				}
				nameValueCollection[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1942547402)] = fileName;
				string url = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1640627230);
				string boundary = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 581804347) + DateTime.Now.Ticks.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654316254));
				httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				httpWebRequest.ContentType = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738146527) + boundary;
				httpWebRequest.Method = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177614952);
				httpWebRequest.KeepAlive = true;
				httpWebRequest.Timeout = 600000;
				httpWebRequest.Credentials = CredentialCache.DefaultCredentials;
				Stream stream = new MemoryStream();
				byte[] boundaryBytes = Encoding.ASCII.GetBytes(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 29050934) + boundary + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655744634));
				byte[] trailerBytes = Encoding.ASCII.GetBytes(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602605248) + boundary + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1448872827));
				string format = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -457669303);
				foreach (string key in nameValueCollection.Keys)
				{
					byte[] fieldBytes = Encoding.UTF8.GetBytes(string.Format(format, key, nameValueCollection[key]));
					stream.Write(boundaryBytes, 0, boundaryBytes.Length);
					stream.Write(fieldBytes, 0, fieldBytes.Length);
				}
				stream.Write(trailerBytes, 0, trailerBytes.Length);
				httpWebRequest.ContentLength = stream.Length;
				Stream requestStream = httpWebRequest.GetRequestStream();
				stream.Position = 0L;
				byte[] array = new byte[stream.Length];
				stream.Read(array, 0, array.Length);
				stream.Close();
				requestStream.Write(array, 0, array.Length);
				requestStream.Close();
				WebResponse response = httpWebRequest.GetResponse();
				Stream responseStream = response.GetResponseStream();
				// FileMode.Create overwrites any existing file with that name.
				FileStream fileStream = new FileStream(ixvivia.genel.path + fileName, FileMode.Create, FileAccess.Write);
				byte[] buffer = new byte[4096];
				int read = 0;
				long total = 0L;
				// Reports 0 before the first chunk so listeners can reset their display.
				OnProgressChanged(0L);
				while ((read = responseStream.Read(buffer, 0, buffer.Length)) > 0)
				{
					fileStream.Write(buffer, 0, read);
					total += read;
					// Uses float division against the server's ContentLength. For example, 8192 of
					// 16384 bytes gives 0.5 * 100 = 50, and the long cast truncates 99.9 to 99.
					OnProgressChanged((long)((float)total / (float)response.ContentLength * 100f));
				}
				// Sent after the loop so listeners see 100 even when the last computed value was
				// truncated below it.
				OnProgressChanged(100L);
				// The file must be closed before DecryptFile reads it, so that all buffered bytes
				// are on disk and the handle is released.
				fileStream.Dispose();
				ixvivia.genel.DecryptFile(ixvivia.genel.path + fileName, ixvivia.genel.path + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572325384) + fileName, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845841417), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1011403723));
				ixvivia.genel.DosyayaAc(ixvivia.genel.path + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699642466) + fileName, ixvivia.genel.path + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355301425) + fileName.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157123018), ""));
				// The downloaded and decrypted intermediate files are removed after DosyayaAc has
				// run.
				if (File.Exists(ixvivia.genel.path + fileName))
				{
					File.Delete(ixvivia.genel.path + fileName);
				}
				if (File.Exists(ixvivia.genel.path + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923730118) + fileName))
				{
					File.Delete(ixvivia.genel.path + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868834828) + fileName);
				}
				// 101 signals that cleanup has finished, unlike 100, which marks only the end of
				// the transfer.
				OnProgressChanged(101L);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999298534), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1989300734) + ex.ToString(), 0, null);
			}
			return false;
		}

		/// <summary>
		/// Returns true when targetPath, after Path.GetFullPath resolves any . and .. segments,
		/// starts with the folder named by genel.path. The comparison is ordinal and ignores case.
		/// </summary>
		private static bool IsInsideBasePath(string targetPath)
		{
			string basePath = ixvivia.genel.path ?? string.Empty;
			// Appending x and taking the directory gives the folder of genel.path. For example,
			// C:\data\ becomes C:\data\x, whose directory is C:\data. Without a trailing
			// separator, C:\data becomes C:\datax, whose directory is C:\. A null path becomes
			// empty, so x resolves in the current directory.
			string root = Path.GetDirectoryName(Path.GetFullPath(basePath + "x"));
			// The trailing separator stops a sibling folder such as C:\database from matching the
			// root C:\data\ by prefix.
			root = root.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
			string fullTarget = Path.GetFullPath(targetPath);
			return fullTarget.StartsWith(root, StringComparison.OrdinalIgnoreCase);
		}

		public static void RemoveFiles(List<string> files)
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1735800622), new object[1]
			{
				files
			}, 400000);
		}

		/// <summary>
		/// Takes a single name as the only argument, where RemoveFiles sends the whole list as one
		/// argument.
		/// </summary>
		public static void RemoveFile(string fileName)
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 866455896), new object[1]
			{
				fileName
			}, 400000);
		}

		public static void RestoreFiles(List<string> files)
		{
			// The list goes as one argument, and the reply is ignored.
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 722485072), new object[1]
			{
				files
			}, 400000);
		}
	}
}
