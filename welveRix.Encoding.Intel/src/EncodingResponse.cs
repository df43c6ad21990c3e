using System;
using System.IO;
using System.Text.Json;
using Serilog;
using Serilog.Extensions.Logging;
using Microsoft.Extensions.Configuration;

namespace welveRix.Encoding.Intel
{ 
	/// <summary>
	/// Flat record serialized as the JSON response; every property is a string and one left unset
	/// serializes as null.
	/// </summary>
	public class encodingResponseData
	{
		public string JobId { get; set; }
		public string CardType { get; set; }
		public string CardSerialNumber { get; set; }
		public string PacsBits { get; set; }
		public string Write { get; set; }
		public string Read { get; set; }
		public string Enable { get; set; }
		public string Command { get; set; }
		public string WorldWideIdentifier { get; set; }
		public string Result { get; set; }
		public encodingResponseData() { }
	}

	public class EncodingResponse
	{
		string m_responseFilePath = "";

		/// <summary>
		/// Constructor
		/// </summary>
		/// <remarks> Save response file path within current directory</remarks> 
		/// <param name="responseFile"></param> 
		public EncodingResponse (string responseFile)
		{
			// Relative names resolve against the working directory at construction time, so a
			// later directory change does not move the file.
			m_responseFilePath = Path.Combine (Directory.GetCurrentDirectory (), responseFile);
		}

		/// <summary>
		/// Create a card data response file
		/// </summary>
		/// <param name="responseData"></param>
		/// <returns> true,false</returns>
		public bool Write (encodingResponseData responseData)
		{
			try {
				// don't forget to set minimum level in global config file
				Log.Logger.Debug ("writing response to: " + m_responseFilePath);
				// Write response as JSON file
				// Overwrites any existing file for the same job.
				File.WriteAllText (m_responseFilePath, JsonSerializer.Serialize (responseData));
			} catch (Exception ex) {
				Log.Logger.Error ("Can't write encoding response data. " + ex.Message);
				// Failures are logged and reported as false rather than thrown, so the caller
				// decides whether a missing file is fatal.
				return false;
			}
			return true;
		}
	}
}
