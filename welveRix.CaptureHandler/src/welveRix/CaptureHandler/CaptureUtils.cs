/*
 * Validates a capture URI: the host must equal CAPTURE_HOST ignoring case, and the query must
 * carry a non-empty ID and a CaptureType of Photograph or Signature. Each failed check appends its
 * own text rather than returning early, so one call reports every problem together under a single
 * prefix.
 */
using System;
using System.Collections.Specialized;
using System.Web;

namespace welveRix.CaptureHandler
{
	class CaptureUtils
	{
		public const string CAPTURE_HOST				= "CaptureHandler";
		
		public const string ID_QUERY_STRING				= "ID";
		public const string CAPTURE_TYPE_QUERY_STRING	= "CaptureType";
		public const string EXTERNAL_STORE_URL_QUERY_STRING = "ExternalStoreUrl";


		public const string CAPTURE_TYPE_PHOTOGRAPH		= "Photograph";
		public const string CAPTURE_TYPE_SIGNATURE		= "Signature";

		public static Boolean ValidateCaptureUri(Uri captureUri, out string errorMsg)
		{
			errorMsg = string.Empty;

			Boolean isValidCaptureUri = true;

			if (string.Compare(captureUri.Host, CAPTURE_HOST, true) != 0)
			{
				errorMsg += "Host CaptureHandler missing. ";
			}

			NameValueCollection queryStrings = HttpUtility.ParseQueryString(captureUri.Query); 
			if (string.IsNullOrEmpty(queryStrings.Get(ID_QUERY_STRING)))
			{
				errorMsg += "Query string ID missing. ";
			}

			string captureType = queryStrings.Get(CAPTURE_TYPE_QUERY_STRING);

			if (string.IsNullOrEmpty(captureType))
			{
				errorMsg += "Query string CaptureType missing. ";
			}

			// This comparison is case-sensitive, and a missing type also fails it. So
			// CaptureType=photograph adds this message, and an absent type adds it alongside the
			// missing-type message.
			if (string.Compare(captureType, CAPTURE_TYPE_PHOTOGRAPH) != 0 && string.Compare(captureType, CAPTURE_TYPE_SIGNATURE) != 0)
			{
				errorMsg += "Valid capture type are Photograph, Signature. ";
			}

			if (!string.IsNullOrEmpty(errorMsg))
			{
				errorMsg = "Protocol handler invalid query string -> " + errorMsg; 
				isValidCaptureUri = false;
			}

			return isValidCaptureUri;
		}
	}
}
