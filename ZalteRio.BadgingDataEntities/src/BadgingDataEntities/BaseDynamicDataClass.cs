/*
 * Base entity for records whose fields come in two kinds. Proprietary fields are real properties,
 * read and written by name through GetPropertyByName and SetPropertyByName. Dynamic fields are
 * TemplateFieldValue entries in TemplateFieldValues, keyed by subscription template field ID.
 * GetFieldValue and SetFieldValue route each SubscriptionTemplateField to one of the two stores by
 * its IsProprietary flag, and CompareWithValue builds search matching on GetFieldValue.
 * CreateTemplateFieldValue turns a remote source value into a new dynamic entry, resizing or
 * loading images on the way. ApplySensitiveDataFilter hides values the user's sensitivity levels
 * do not allow, and the time zone overrides apply to every dynamic value.
 */
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZalteRio.Badging.Entities.Models.Properties;
using ZalteRio.Badging.ServiceExceptions;
using ZalteRio.Imaging;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using Formatting = Newtonsoft.Json.Formatting;
namespace ZalteRio.BadgingDataEntities
{
    
    [DataContract]
    public class BaseDynamicDataClass : BaseDataClass
    {
        /// <summary>
        /// Lookups take the first entry whose SubscriptionTemplateFieldID equals the field's ID, so
        /// a duplicate entry for the same field is never read or updated by GetFieldValue or
        /// SetDynamicField.
        /// </summary>
        [DataMember]
        public List<TemplateFieldValue> TemplateFieldValues { get; set; }

        private static readonly ILog _logger = LogManager.GetLogger(typeof(BaseDynamicDataClass));

        /// <summary>
        /// Operator strings recognized by CompareWithValue and CompareDates. An operator that
        /// matches no branch leaves the result false, or true when negated. LIKE only has an effect
        /// on text fields.
        /// </summary>
        private static class SearchComparisonOperatorsEnum
        {
            public const string EQUAL = "=";
            public const string GREATER = ">";
            public const string GREATER_OR_EQUAL = ">=";
            public const string SMALLER = "<";
            public const string SMALLER_OR_EQUAL = "<=";
            public const string LIKE = "LIKE";
        }
        public BaseDynamicDataClass()
        {
            TemplateFieldValues = new List<TemplateFieldValue>();
        }

        /// <summary>
        /// Returns the field's value as text, or null when a dynamic field has no entry.
        /// Proprietary fields are read by property name. Dynamic fields use the first entry for
        /// stf.ID. For single- and multi-select controls, the stored text is replaced by either the
        /// choice ID (returnChoiceID) or the matching choice's display text.
        /// </summary>
        public string GetFieldValue(SubscriptionTemplateField stf, bool returnChoiceID = false)
        {
            try
            {
                string val = null;

                 
                if (stf.IsProprietary)
                {
                    val = GetPropertyByName(stf.FieldName);
                }
                else
                {
                    TemplateFieldValue found = TemplateFieldValues.Find(delegate (TemplateFieldValue v) { return v.SubscriptionTemplateFieldID == stf.ID; });
                    if(found != null)
                    {
                        val = found.FieldValue;  

                        if (stf.FormControlTypeID == (int)FromControlType.SingleSelect || stf.FormControlTypeID == (int)FromControlType.MultiSelect)
                        {
                            if (returnChoiceID)
                            {
                                // Gives the choice ID as text, which is what CompareWithValue
                                // compares for select fields.
                                val = found.TemplateFieldChoiceID.ToString();
                            }
                            else
                            {
                                // stf.TemplateFieldChoices must not be null here. If the stored
                                // choice ID is not among the field's choices, the raw FieldValue
                                // stays as the result.
                                TemplateFieldChoice tfc = stf.TemplateFieldChoices.Find(delegate (TemplateFieldChoice c) { return c.ID == found.TemplateFieldChoiceID; });
                                if(tfc != null)
                                    val = tfc.ChoiceText;
                            }
                        }
                    } 
                }
                return val;
            }
            catch (Exception ex)
            {
                // Logs, then rethrows with throw;, which keeps the original stack trace. The other
                // try blocks in this class follow the same pattern.
                _logger.Error(ex.Message, ex);
                throw;
            }
        }


        /// <summary>
        /// Returns whether the stored value changed. Proprietary fields go to the static setter and
        /// the rest to the dynamic one. It is virtual, so derived entities may override it.
        /// </summary>
        public virtual bool SetFieldValue(TemplateFieldValue value, SubscriptionTemplateField stf)
        {
            try
            {
                if (stf.IsProprietary)
                    return SetStaticField(value, stf);
                else
                    return SetDynamicField(value, stf);
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Unwraps the entry's text for the string overload. Any failure there is rethrown as
        /// BaseDataServicesException with the errInvalidValueForField key and a message naming the
        /// value and the field's DisplayName.
        /// </summary>
        private bool SetStaticField(TemplateFieldValue fieldValue, SubscriptionTemplateField templateField)
        {
            try
            {
                return SetStaticField(fieldValue.FieldValue, templateField);
              
            }
            catch
            {
                throw new BaseDataServicesException("errInvalidValueForField", string.Format(Resources.errInvalidValueForField, fieldValue.FieldValue, templateField.DisplayName));
            }
        }
        public bool SetStaticField(string fieldValue, SubscriptionTemplateField templateField)
        {
            try
            {
                // The same format is passed to both the read and the write: date and time to the
                // second for system fields, date only for all others.
                string dateFormat = templateField.IsSystemField ? "yyyy-MM-ddTHH:mm:ss" : "yyyy-MM-dd";

                // Must run before SetPropertyByName, or it would compare against the new value.
                // String != is ordinal and case-sensitive, so "abc" to "ABC" counts as a change,
                // and so does null to "".
                bool changed = GetPropertyByName(templateField.FieldName, dateFormat) != fieldValue;

                SetPropertyByName(templateField.FieldName, fieldValue, dateFormat);

                return changed;
            }
            catch
            {
                throw new BaseDataServicesException("errInvalidValueForField", string.Format(Resources.errInvalidValueForField, fieldValue, templateField.DisplayName));
            }
        }



        /// <summary>
        /// Updates the first entry for stf.ID in place, or appends a new one when none exists. The
        /// return value is true when the formatted text or the choice ID differs from what was
        /// stored.
        /// </summary>
        private bool SetDynamicField(TemplateFieldValue fieldValue, SubscriptionTemplateField stf)
        {
            try
            {

                TemplateFieldValue tfv = null;

                tfv = TemplateFieldValues.Find(delegate (TemplateFieldValue x) { return x.SubscriptionTemplateFieldID == stf.ID; });
                if (tfv == null)
                {
                    tfv = new TemplateFieldValue();
                    TemplateFieldValues.Add(tfv);
                }

                // The incoming text is normalized by FormatValue before the comparison, so input
                // that formats to the stored text is not reported as a change.
                string formattedValue = TemplateFieldValue.FormatValue(stf, fieldValue.FieldValue);

                bool changed = tfv.FieldValue != formattedValue || tfv.TemplateFieldChoiceID != fieldValue.TemplateFieldChoiceID;

                tfv.FieldValue = formattedValue;
                tfv.IndividualID = fieldValue.IndividualID;
                tfv.CardID = fieldValue.CardID;
                // Copied from the incoming value, not from stf.ID. If the two differ, the entry
                // found by stf.ID is re-keyed to the incoming field ID.
                tfv.SubscriptionTemplateFieldID = fieldValue.SubscriptionTemplateFieldID;
                tfv.TemplateFieldChoiceID = fieldValue.TemplateFieldChoiceID;

                // An entry with empty text and no choice is kept in the list but flagged for
                // deletion. A new entry created for an empty value is therefore appended already
                // flagged.
                tfv.MarkedForDeletion = String.IsNullOrEmpty(tfv.FieldValue) && tfv.TemplateFieldChoiceID == null;

                return changed;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }

        }


        /// <summary>
        /// Tests this record's field against a search value with one of the operator strings. Date
        /// fields use whole-day ranges, numeric fields integer order, and text fields only equality
        /// or prefix match. The not flag negates every outcome, including the empty-value cases.
        /// </summary>
        public bool CompareWithValue(SubscriptionTemplateField stf, string rightValue, string comparisonOperator, bool not)
        {
            // returnChoiceID is true, so select fields are compared by choice ID text such as "7",
            // not by choice text.
            string leftValue = GetFieldValue(stf, true);
            bool ret = false;
            int result = 0;

            // Empty checks come before any parsing. When both sides are empty the result is true
            // whatever the operator, and when only one side is empty it never matches. Example: an
            // empty field, operator > and an empty search value return true.
            if (String.IsNullOrEmpty(leftValue))
            {
                if (String.IsNullOrEmpty(rightValue))
                    ret = true;
                else
                    ret = false;
                return not ? !ret : ret;
            }
            else if (String.IsNullOrEmpty(rightValue))
            {
                ret = false;
                return not ? !ret : ret;
            }


            if (stf.TemplateFieldTypeID == (int)FieldType.Date)
            {
                return CompareDates(rightValue, comparisonOperator, not, leftValue);
            }
            else if (stf.TemplateFieldTypeID == (int)FieldType.Numeric)
            {
                // Both sides must parse as Int32, otherwise Int32.Parse throws FormatException or
                // OverflowException out of this method.
                result = Int32.Parse(leftValue).CompareTo(Int32.Parse(rightValue));
            }
            else//string
            {
                // Equality ignores case by upper-casing both sides. LIKE is a case-insensitive
                // prefix test, so "SMITHSON" LIKE "smith" is true. Any other operator on text
                // returns false, or true with not.
                if (comparisonOperator == SearchComparisonOperatorsEnum.EQUAL)
                    result = leftValue.ToUpper().CompareTo(rightValue.ToUpper());
                else if (comparisonOperator == SearchComparisonOperatorsEnum.LIKE)
                    ret = leftValue.ToUpper().StartsWith(rightValue.ToUpper());
                else
                    return not ? !ret : ret;
            }



            // Turns the comparison result into the operator's answer. Example: a numeric field
            // holding 5 against search value 3 gives result 1, so >= and > are true and = is
            // false.
            if (comparisonOperator == SearchComparisonOperatorsEnum.EQUAL)
                ret = (result == 0);
            else if (comparisonOperator == SearchComparisonOperatorsEnum.GREATER_OR_EQUAL)
                ret = (result == 0 || result == 1);
            else if (comparisonOperator == SearchComparisonOperatorsEnum.GREATER)
                ret = (result == 1);
            else if (comparisonOperator == SearchComparisonOperatorsEnum.SMALLER_OR_EQUAL)
                ret = (result == 0 || result == -1);
            else if (comparisonOperator == SearchComparisonOperatorsEnum.SMALLER)
                ret = (result == -1);

            if (not)
                return !ret;
            else
                return ret;
        }

        /// <summary>
        /// Treats the search date as the day from its midnight up to the next midnight. The
        /// operators work on that range: = matches any time inside it, &gt;= matches from its
        /// start, &gt; from the next day, &lt;= before the next day, and &lt; before its start.
        /// Example: search 2013-10-15 with a stored 2013-10-15 14:00 makes =, &gt;= and &lt;= true
        /// and &gt; and &lt; false. Both values must parse with DateTime.Parse.
        /// </summary>
        private static bool CompareDates(string rightValue, string comparisonOperator, bool not, string leftValue)
        {
            bool ret = false;
            //since we are comparing dates, the time portion of the clientDOB is set to 00:00:00.
            //if we pass the startDate of 2013-10-15 00:00:00, then the following logic wont give us the people born on 2013-10-15 
            //because their clientDOB will be 2013-10-15 00:00:00, wich is smaller than the passed date of 2013-10-15 00:00:00.
            //this is why we increase the day of startDate and compare by endDate
            DateTime startDate = DateTime.Parse(rightValue);
            DateTime endDate = DateTime.Parse(rightValue).AddDays(1);
            int resultStartDate = DateTime.Parse(leftValue).CompareTo(startDate);
            int resultEndDate = DateTime.Parse(leftValue).CompareTo(endDate);


            if (comparisonOperator == SearchComparisonOperatorsEnum.EQUAL)
                ret = ((resultStartDate == 0 || resultStartDate == 1) && resultEndDate == -1);
            else if (comparisonOperator == SearchComparisonOperatorsEnum.GREATER_OR_EQUAL)
                ret = (resultStartDate == 0 || resultStartDate == 1);
            else if (comparisonOperator == SearchComparisonOperatorsEnum.GREATER)
                ret = (resultEndDate == 0 || resultEndDate == 1);
            else if (comparisonOperator == SearchComparisonOperatorsEnum.SMALLER_OR_EQUAL)
                ret = (resultEndDate == -1);
            else if (comparisonOperator == SearchComparisonOperatorsEnum.SMALLER)
                ret = (resultStartDate == -1);

            if (not)
                return !ret;
            else
                return ret;
        }

        /// <summary>
        /// Builds length characters, each drawn from the 36 uppercase letters and digits. Passing a
        /// randomizer lets callers share one generator or fix its seed for repeatable output. Zero
        /// gives an empty string, and a negative length throws when the array is created.
        /// </summary>
        public static string GetRandomString(int length, Random randomizer = null)
        {
            const string valid = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";

            char[] chars = new char[length];

            if (randomizer == null)
                randomizer = new Random();

            for (int i = 0; i < chars.Length; i++)
                chars[i] = valid[randomizer.Next(valid.Length)];

            return new string(chars);
        }


        /// <summary>
        /// Converts one remote value into a new TemplateFieldValue and appends it. Nothing is added
        /// when the value is null, is DateTime.MinValue, is a skipped photo or signature, or ends
        /// up empty, or when no dynamic field has the name fieldMap.LocalFieldName. An existing
        /// entry for the same field is not replaced.
        /// </summary>
        public void CreateTemplateFieldValue(List<SubscriptionTemplateField> dynamicFields, RemoteFieldMap fieldMap, Object remoteFieldValue, bool getBinaryFields = true)
        {
            try
            {
                if (remoteFieldValue != null)
                {
                    // With getBinaryFields false, Photograph and Signature mappings (compared
                    // case-insensitively) are skipped before any image work is done.
                    if (!getBinaryFields && (fieldMap.LocalFieldType.ToUpper() == "PHOTOGRAPH" || fieldMap.LocalFieldType.ToUpper() == "SIGNATURE"))
                        return;

                    // DateTime.MinValue counts as no value. Other dates become text, yyyy-MM-dd
                    // when the local type is Date and yyyy-MM-ddTHH:mm:ss otherwise, so 2013-10-15
                    // 14:30 becomes "2013-10-15" or "2013-10-15T14:30:00".
                    if (remoteFieldValue.GetType() == typeof(DateTime))
                    {
                        if ((DateTime)remoteFieldValue == DateTime.MinValue)
                            return;

                        if (fieldMap.LocalFieldType.ToUpper() == "DATE")
                            remoteFieldValue = ((DateTime)remoteFieldValue).ToString("yyyy-MM-dd");
                        else 
                            remoteFieldValue = ((DateTime)remoteFieldValue).ToString("yyyy-MM-ddTHH:mm:ss");
                    }

                    //binary image field
                    if (remoteFieldValue.GetType() == typeof(byte[]) && fieldMap.RemoteImageFieldTypeCode == RemoteImageFieldType.RemoteImageFieldTypeEnum.BINARY)
                    {
                         // The mapped field must be present in dynamicFields, or reading MaxLength
                         // throws. MaxLength serves as the size cap in KB and defaults to 50 when
                         // unset.
                         SubscriptionTemplateField mappedField = dynamicFields.Find(delegate (SubscriptionTemplateField x) { return x.ID == fieldMap.SubscriptionTemplateFieldID; });
                         int maxSizeInKb = mappedField.MaxLength.HasValue ? mappedField.MaxLength.Value : 50;
                         // ResizeImage returns null when the image could not be processed. In that
                         // case no base64 text is made, and the null check further down adds no
                         // entry.
                         remoteFieldValue = ResizeImage(maxSizeInKb, remoteFieldValue);

                         if(remoteFieldValue != null)
                            remoteFieldValue = Convert.ToBase64String((byte[])remoteFieldValue); 
                    }

                    //file system image
                    if (fieldMap.RemoteImageFieldTypeCode == RemoteImageFieldType.RemoteImageFieldTypeEnum.EXTERNAL_FILE && !string.IsNullOrEmpty((string)remoteFieldValue))
                    {
                        string imgFilePath = string.Format("{0}{1}{2}", fieldMap.ExternalImagePathPrefix, (string)remoteFieldValue, fieldMap.ExternalImagePathSuffix);

                        if (File.Exists(imgFilePath))
                            remoteFieldValue = Convert.ToBase64String(File.ReadAllBytes(imgFilePath));
                    }

                    // ToDictionary throws ArgumentException if two dynamic fields share a
                    // FieldName. Keys compare case-sensitively, so LocalFieldName must match
                    // exactly.
                    Dictionary<string, SubscriptionTemplateField> dynFieldsDict = dynamicFields.ToDictionary(stf => stf.FieldName);


                    if (dynFieldsDict.ContainsKey(fieldMap.LocalFieldName) && remoteFieldValue != null && !string.IsNullOrEmpty(remoteFieldValue.ToString()))
                    {
                        SubscriptionTemplateField df = dynFieldsDict[fieldMap.LocalFieldName];
                        TemplateFieldValue templateFieldValue = new TemplateFieldValue();
                        templateFieldValue.FieldValue = remoteFieldValue.ToString();
                        templateFieldValue.SubscriptionTemplateFieldID = df.ID;
                        // IndividualID is set only when the runtime type is exactly Individual.
                        // Any other type, including a subclass of Individual, gets its ID in
                        // CardID.
                        if (this.GetType() == typeof(Individual))
                            templateFieldValue.IndividualID = ID;
                        else
                            templateFieldValue.CardID = ID;

                        TemplateFieldValues.Add(templateFieldValue);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

       
        /// <summary>
        /// Returns the resized bytes, or the original array when ResizeImageBytes reports no
        /// resize. It returns null for images over 10 MB (10 × 1,048,576 bytes) and when processing
        /// throws ApplicationException or OutOfMemoryException. Other exceptions are logged and
        /// rethrown.
        /// </summary>
        private byte[] ResizeImage( int maxSizeInKb, object fieldValue)
        {
            try
            {
                int KbToByteMultiplier = 1024;
                int MegaToByteMultiplier = 1048576;

                byte[] originalImg = (byte[])fieldValue;
                // Integer division, so a 1,500-byte image logs as 1 KB.
                int photoIni_SizeInKb = originalImg.Length / KbToByteMultiplier;

                // This is thrown as ApplicationException, so the handler below turns it into a
                // warning and a null result instead of an error.
                if (originalImg.Length > 10 * MegaToByteMultiplier)
                {
                    string message = string.Format("Image cannot be loaded because it exceeds 10 megs ({0}mb)", originalImg.Length / MegaToByteMultiplier);
                    _logger.Error(message);
                    throw new ApplicationException(message);
                }

                int bitmapFilterSize = 1200;
                if (ZalteRio.Imaging.BitmapFilters.ResizeImageBytes(ref originalImg, bitmapFilterSize, maxSizeInKb))
                {
                    _logger.Debug(string.Format("Photograph Resizing - initial: {0} after resize: {1}", photoIni_SizeInKb, originalImg.Length / KbToByteMultiplier));
                    return originalImg;
                }
            }
            catch (ApplicationException appEx)  // Failed at the load attempt
            {
                LogImageWarning(fieldValue, appEx);
                return null;
            }
            catch (OutOfMemoryException e) //swallow the out of memory exception that can occur during the image processing
            {
                LogImageWarning(fieldValue, e);
                return null;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
            // Reached when ResizeImageBytes returns false. It hands back fieldValue's array, not
            // the local originalImg.
            return (byte[])fieldValue;
        }
        /// <summary>
        /// Logs a warning with the image length, up to its first 20 bytes as decimal numbers, the
        /// exception message, and the process's private, virtual, working-set and paged memory in
        /// bytes and whole MB.
        /// </summary>
        private static void LogImageWarning(object fieldValue, Exception ex)
        {
            System.Diagnostics.Process currentPsInfo = System.Diagnostics.Process.GetCurrentProcess();
            // Refresh discards cached process information, so the memory figures are read at the
            // time of the failure.
            currentPsInfo.Refresh();

            byte[] originalImg = (byte[])fieldValue;
            int MegaToByteMultiplier = 1048576;
            int bytesToTake = originalImg.Length > 20 ? 20 : originalImg.Length;
            string message = string.Format("===== Error resizing Photograph: Image size: {0} - First {1} bytes: {2} - message: {3}{4}", originalImg.Length, bytesToTake, string.Join(", ", originalImg.Take(bytesToTake)), ex.Message, Environment.NewLine);
            message += string.Format("===== Connector Service memory usage: Private: {0} ({1}mb) - Virtual: {2} ({3}mb) - WorkingSet: {4} ({5}mb) - Paged: {6} ({7}mb)", currentPsInfo.PrivateMemorySize64, currentPsInfo.PrivateMemorySize64 / MegaToByteMultiplier, currentPsInfo.VirtualMemorySize64, currentPsInfo.VirtualMemorySize64 / MegaToByteMultiplier, currentPsInfo.WorkingSet64, currentPsInfo.WorkingSet64 / MegaToByteMultiplier, currentPsInfo.PagedMemorySize64, currentPsInfo.PagedMemorySize64 / MegaToByteMultiplier);
            _logger.Warn(message);
        }

        /// <summary>
        /// Applies the single-map overload to each table map in order.
        /// </summary>
        public void NullAllMappedLocalFields(List<RemoteTableMap> remoteTableMaps)
        {

            foreach (RemoteTableMap rtm in remoteTableMaps)
            {
                NullAllMappedLocalFields(rtm);
            }
        }

        public void NullAllMappedLocalFields(RemoteTableMap remoteTableMap)
        {
            // Only maps whose LocalTableName is Individual (any case) and that are proprietary
            // (null counts as no) are cleared, and IndividualExtID is always kept. Each field is
            // set to null through SetPropertyByName.
            foreach (RemoteFieldMap rfm in remoteTableMap.RemoteFieldMaps.FindAll(x => x.LocalTableName != null && x.LocalTableName.ToUpper() == "INDIVIDUAL" && x.LocalFieldName != "IndividualExtID" && x.IsProprietary.GetValueOrDefault()))
            {
                SetPropertyByName(rfm.LocalFieldName, null, "yyyy-MM-ddTHH:mm:ss");
            }
        }

        public void ApplySensitiveDataFilter<T>(List<int> userDataSensitivityLevelIDs, List<SubscriptionTemplateField> allSTFs, T storedDynamicClass = null) where T : BaseDynamicDataClass
        {
            try
            {
                // Fields are chosen by comparing stf.TableName with this object's runtime class
                // name, ignoring case, so an Individual only filters fields whose TableName is
                // Individual. Level 0 fields are never filtered, and every TableName must be
                // non-null.
                foreach (SubscriptionTemplateField stf in allSTFs.FindAll(x => x.TableName.ToUpper() == this.GetType().Name.ToUpper() && x.DataSensitivityLevelID != 0))
                {
                    //if there is a user data sensitivity level assigned on table field, but that sensitivity level is not in the list of allowed sensitivity levels for the user AND the field has value,
                    //let's populate that field with null value so the user cannot edit that field or data from that field cannot be sent to printer/other print dispatchers 
                    //*in the app we'll only display the data if the user has allowed data sensitivity level*. This is done only when a card is loaded at server side
                    //*if storedDynamicClass has a value we'll populate the field with the value in the DB. 
                    //If we populate the field with GetFieldValue(x.DataSensitivityLevelID), that field will be marked as changed when saving the print data from the device! what we do not want to do. 
                    //To not mark the field as changed when saving print data, we populate the field with stored data*
                    if (userDataSensitivityLevelIDs.Exists(x => x == stf.DataSensitivityLevelID) == false && !string.IsNullOrEmpty(GetFieldValue(stf)))
                    {
                        if (stf.IsProprietary)
                        {
                            if(storedDynamicClass == null)
                                SetStaticField("", stf);
                            else
                                SetStaticField(storedDynamicClass.GetFieldValue(stf), stf);
                        }
                        else
                        {
                            // Dynamic values are removed from the list outright, not flagged for
                            // deletion.
                            TemplateFieldValues.RemoveAll(x => x.SubscriptionTemplateFieldID == stf.ID);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Converts every dynamic value in place and returns this same instance. Proprietary
        /// properties are left as they are by this override.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            foreach(TemplateFieldValue tfv in TemplateFieldValues)
            {
                tfv.ToServerTimeZone(clientTimeZone);
            }
            return this;
        }

        /// <summary>
        /// The inverse of ToServerTimeZone, also applied in place to every dynamic value.
        /// </summary>
        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            foreach (TemplateFieldValue tfv in TemplateFieldValues)
            {
                tfv.ToClientTimeZone(clientTimeZone);
            }
            return this;
        }

    }
}
