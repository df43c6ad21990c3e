/*
 * Provides the common base for data entities and an attribute that controls how their string
 * properties are filtered. After deserialization, each public string property loses every
 * character that is not a letter, digit or whitespace, unless its XssSanitize attribute turns
 * filtering off or allows extra characters. The class also reads and writes properties by name as
 * strings, copies same-named properties from another object when their types match, and clones
 * itself. Each reflective method logs a failure and rethrows it.
 */
using log4net;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using System.Globalization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Placed on a string property to tune the filtering in OnDeserialized; the constants below can
    /// be passed as ExtraCharactersAccepted and, being const, can be concatenated in the attribute
    /// arguments, e.g. PathChars + SeparatorChars.
    /// </summary>
    public class XssSanitize : Attribute
    {
        public bool Sanitize;
        public string ExtraCharactersAccepted;

        public const string InputDataChars = "+-_<()[]{}!@#$&%~^:.,'\"*=|/?";
        public const string WindowsObjectChars = "+-_()[]{}!@#$&%~^:.,";
        public const string PathChars = "\\/:.";
        public const string SeparatorChars = ",.";
        public const string NamingChars = "@$#&_-()'.:";
        public const string FieldNameChars = "_";
        public const string Base64Chars = "+/=";
        public const string DatetimeChars = ":-/";
        public const string EmailChars = "@_.!#$%&'*+-/=?^`{|}";
        public const string UrlChars = PathChars;
        public const string ComparisonChars = "<>=";
        public const string KeyValuePairs = "\"{}[],:";

        public XssSanitize()
        {
            Sanitize = true;
            ExtraCharactersAccepted = "";
        }

        public XssSanitize(bool sanitize, string extraCharactersAccepted = "")
        {
            Sanitize = sanitize;

            // When sanitize is false, ExtraCharactersAccepted stays null; OnDeserialized then
            // skips filtering for that property and never reads it.
            if (sanitize)
                ExtraCharactersAccepted = extraCharactersAccepted;
        }
    }

    [DataContract]
    public class BaseDataClass
    {
        public const string DEFAULT_8601_DATE_FORMAT = "yyyy-MM-ddTHH:mm:ss";
        public const string DEFAULT_DATE_FORMAT = "yyyy-MM-dd";

        private static readonly ILog _logger = LogManager.GetLogger(typeof(BaseDataClass));

        /// <summary>
        /// Serialized with the object but excluded from database column mapping by BaseMapper.
        /// </summary>
        [DataMember]
        public Boolean MarkedForDeletion { get; set; }

        /// <summary>
        /// Json.NET writes properties in ascending Order and treats unset ones as -1, so -2 puts ID
        /// ahead of them.
        /// </summary>
        [DataMember]
        [JsonProperty(Order = -2)]
        public int ID { get; set; }

        /// <summary>
        /// Runs after a DataContract or Json.NET deserialization fills the object, including the
        /// one inside DeepClone, so every string arriving that way is filtered before use.
        /// </summary>
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            try
            {
                foreach (PropertyInfo prop in this.GetType().GetProperties())
                {
                    if (prop.PropertyType == typeof(string))
                    {
                        string stringValue = (string)prop.GetValue(this);
                        bool skipSanitize = false;
                        string extraCharactersAccepted = "";
                        // String properties without the attribute keep skipSanitize false and are
                        // filtered with no extra characters, e.g. "a<b>" becomes "ab".
                        foreach (Attribute a in prop.GetCustomAttributes(false))
                        {
                            if (a is XssSanitize)
                            {
                                XssSanitize xssSanitize = (XssSanitize)a;
                                skipSanitize = !xssSanitize.Sanitize;
                                extraCharactersAccepted = xssSanitize.ExtraCharactersAccepted;
                                break;
                            }
                        }
                        if (!skipSanitize && !string.IsNullOrEmpty(stringValue))
                        {
                            // Keeps letters and digits in any script, plus whitespace and the
                            // listed extra characters; with extra "@." the value "x.y@z<w>"
                            // becomes "x.y@zw".
                            var cleanValue = new string(Array.FindAll<char>(stringValue.ToCharArray(), (c => (char.IsLetterOrDigit(c) || char.IsWhiteSpace(c) || extraCharactersAccepted.Contains(c)))));
                            // Writes back only when something was removed, so unchanged get-only
                            // properties are never set; a changed one without a setter makes
                            // SetValue throw, which is logged and rethrown.
                            if (cleanValue != stringValue)
                            {
                                prop.SetValue(this, cleanValue);
                            }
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
        #region Timezone
        // These methods are now a no-op, as all times are sent from the client thinking they are the server timezone
        // and thus need no changing. And we always return times in server timezone

        public virtual BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            return this;
        }

        public virtual BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            return this;
        }
        #endregion // Timezone

        #region Methods related to generic access to class properties
        public string GetPropertyByName(string propertyName, string dateFormat = DEFAULT_8601_DATE_FORMAT)
        {
            try
            {
                // An unknown name leaves propertyInfo null, so the access below throws
                // NullReferenceException.
                PropertyInfo propertyInfo = this.GetType().GetProperty(propertyName);
                string returnValue = string.Empty;
                // A null value returns the empty string; a boxed DateTime? holds a plain DateTime,
                // so the cast below works for both date types.
                if (propertyInfo.GetValue(this) != null)
                {

                    if (propertyInfo.PropertyType == typeof(DateTime) || propertyInfo.PropertyType == typeof(Nullable<DateTime>)) {
                        // Invariant culture keeps the separators fixed whatever the server locale,
                        // so the text reads back through SetPropertyByName with the same format.
                        returnValue = ((DateTime)propertyInfo.GetValue(this)).ToString(dateFormat, CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        returnValue = propertyInfo.GetValue(this).ToString();
                    }
                }
                return returnValue;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        public void SetPropertyByName(string propertyName, string propertyValue, string valueFormat = DEFAULT_8601_DATE_FORMAT)
        {
            try
            {
                PropertyInfo propertyInfo = this.GetType().GetProperty(propertyName);
                if (propertyInfo.PropertyType == typeof(DateTime) || propertyInfo.PropertyType == typeof(Nullable<DateTime>))
                {
                    // Empty input stores null; for a non-nullable DateTime property, reflection
                    // turns that null into the type's default value.
                    if (string.IsNullOrEmpty(propertyValue))
                        propertyInfo.SetValue(this, null);
                    else
                    {
                        propertyInfo.SetValue(this, DateTime.ParseExact(propertyValue, valueFormat, CultureInfo.InvariantCulture));
                    }
                }
                else if (propertyInfo.PropertyType == typeof(int))
                {
                    // Convert.ToInt32 returns 0 for null but throws FormatException for an empty
                    // or non-numeric string.
                    propertyInfo.SetValue(this, Convert.ToInt32(propertyValue));
                }
                else if (propertyInfo.PropertyType == typeof(bool))
                {
                    // Convert.ToBoolean accepts only "True" or "False" in any letter case, and
                    // null gives false.
                    propertyInfo.SetValue(this, Convert.ToBoolean(propertyValue));
                }
                else
                {
                    // Any other type receives the raw string, so this branch works only for string
                    // properties; an int? or enum target makes SetValue throw.
                    propertyInfo.SetValue(this, propertyValue);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        /// <summary>
        /// Copies each public property of the source's runtime type onto the same-named property
        /// here; names missing on this object are skipped, and CopySinglePropertyValue decides
        /// which values copy.
        /// </summary>
        public void LoadFrom<T>(T sourceObject)
        {
            try
            {
                foreach (PropertyInfo sourcePropertyInfo in sourceObject.GetType().GetProperties())
                {
                    PropertyInfo destPropertyInfo = this.GetType().GetProperty(sourcePropertyInfo.Name);
                    CopySinglePropertyValue<T>(sourceObject, sourcePropertyInfo, destPropertyInfo);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        public void CopyPropertyByName<T>(T sourceObject, string propertyName)
        {
            try
            {
                // An unknown name makes sourcePropertyInfo null and the next line throw
                // NullReferenceException.
                PropertyInfo sourcePropertyInfo = sourceObject.GetType().GetProperty(propertyName);
                PropertyInfo destPropertyInfo = this.GetType().GetProperty(sourcePropertyInfo.Name);
                CopySinglePropertyValue<T>(sourceObject, sourcePropertyInfo, destPropertyInfo);
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        private void CopySinglePropertyValue<T>(T sourceObject, PropertyInfo sourcePropertyInfo, PropertyInfo destPropertyInfo)
        {
            if (destPropertyInfo != null)
            {
                var typeFrom = GetUnderlyingType(sourcePropertyInfo);
                var typeDest = GetUnderlyingType(destPropertyInfo);

                // A value copies when it is non-null, or when it is null and the destination type
                // is generic such as int?; the destination must also be writable and have the
                // source's underlying type. So an int? holding 5 copies into an int, but a null
                // string never overwrites a string destination, which keeps its old value.
                if ((((sourcePropertyInfo.GetValue(sourceObject, null) == null) && destPropertyInfo.PropertyType.IsGenericType) ||
                    (sourcePropertyInfo.GetValue(sourceObject, null) != null)) && (destPropertyInfo.CanWrite && typeFrom.FullName == typeDest.FullName))
                {
                    try
                    {
                        destPropertyInfo.SetValue(this, sourcePropertyInfo.GetValue(sourceObject, null), null);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }
        }
        private static Type GetUnderlyingType(PropertyInfo propertyInfo)
        {
            Type type = propertyInfo.PropertyType;
            // Unwraps Nullable, so int? and int compare equal by FullName above.
            return Nullable.GetUnderlyingType(type) ?? type;
        }
        #endregion

        #region Clone methods
        public BaseDataClass ShallowClone()
        {
            return (BaseDataClass)this.MemberwiseClone();
        }
        public T DeepClone<T>() where T : BaseDataClass
        {
            // Round-trips through JSON, so only what Json.NET serializes survives, and the result
            // is built as T rather than the runtime type; its strings pass through OnDeserialized
            // filtering again.
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(this));
        }
        #endregion
    }
}
