/*
 * Provides the shared base for the badging data entities: an integer ID, a string filter that runs
 * after every deserialization, virtual time-zone hooks, and reflection helpers for reading,
 * writing and copying properties by name. After an instance is deserialized, each public string
 * property is cut down to letters, digits, whitespace and whatever extra characters its
 * XssSanitize attribute allows. GetPropertyByName and SetPropertyByName turn property values to
 * and from strings, and DateTime values go through an explicit format. LoadFrom copies matching
 * properties from any object. Each helper logs a failure through one shared logger and then
 * rethrows it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using log4net;
using Newtonsoft.Json;

namespace ZalteRio.BadgingDataEntities.V1
{
    [DataContract]
    public class BaseDataClass
    {
        /// <summary>
        /// One static logger, named for this base type, serves every derived entity, so their
        /// errors all log under the BaseDataClass name.
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(BaseDataClass));

        /// <summary>
        /// Order -2 places ID ahead of properties left at Json.NET's default order when an entity
        /// is written as JSON.
        /// </summary>
        [DataMember]
        [JsonProperty(Order = -2)]
        public int ID { get; set; }

        /// <summary> Helper Functions </summary>

        /// <summary>
        ///     Automatically sanitize strings on Deserialization
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Runs once an instance has been deserialized. It walks every public string property,
            // including ones without DataMember, and writes back only when filtering changed the
            // value. Example: with the accept list "@$#&_-()'.:", the value "ab<c>@1" becomes
            // "abc@1".
            try
            {
                foreach (var pi in GetType().GetProperties())
                {
                    if (pi.PropertyType == typeof(string))
                    {
                        var stringValue = (string)pi.GetValue(this);
                        var skipSanitize = false;
                        // With no XssSanitize attribute this list stays empty, so only letters,
                        // digits and whitespace survive.
                        var extraCharactersAccepted = "";

                        // Check for XssSanitize Annotation on this property if value present
                        foreach (var attribute in pi.GetCustomAttributes(false))
                            if (attribute is XssSanitize)
                            {
                                var annotation = (XssSanitize)attribute;
                                skipSanitize = !annotation.Sanitize;
                                extraCharactersAccepted = annotation.ExtraCharactersAccepted;
                                // Only the first XssSanitize attribute found on the property is
                                // used.
                                break;
                            }

                        if (!skipSanitize)
                        {
                            // Null and empty strings are left as they are.
                            if (!string.IsNullOrEmpty(stringValue))
                            {
                                var sanitisedstring = new string(Array.FindAll(stringValue.ToCharArray(),
                                    c => char.IsLetterOrDigit(c) || char.IsWhiteSpace(c)
                                                                 || extraCharactersAccepted.Contains(c)));

                                // A property whose setter ignores its input, like the computed
                                // ones in PrintRequest, keeps reporting its computed value after
                                // this call.
                                if (sanitisedstring != stringValue) pi.SetValue(this, sanitisedstring);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error(e.Message, e);
                // Any reflection or setter failure aborts the deserialization once it has been
                // logged.
                throw;
            }
        }

        /// <summary>
        ///     Client -> Server
        /// </summary>
        public virtual BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            // The base returns itself unchanged. Subclasses with dates override this, convert in
            // place and return this so the call can be chained.
            return this;
        }

        /// <summary>
        ///     Server -> Client
        /// </summary>
        public virtual BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            // Mirror of ToServerTimeZone; the base does no conversion.
            return this;
        }

        public string GetPropertyByName(string propertyName, string dateFormat = "yyyy-MM-ddTHH:mm:ss")
        {
            try
            {
                // A name that matches no public property makes this lookup null, so the following
                // GetValue throws, and the error is logged and rethrown.
                var typeProperty = GetType().GetProperty(propertyName);
                var propertyValue = string.Empty;
                if (typeProperty.GetValue(this) != null)
                {
                    // DateTime and DateTime? are formatted with the invariant culture. With the
                    // default format a value comes out as year-month-day, a literal T, then
                    // 24-hour time. A null value of any type yields an empty string, and other
                    // types use their own ToString, so an int 42 gives "42".
                    if (typeProperty.PropertyType == typeof(DateTime) ||
                        typeProperty.PropertyType == typeof(DateTime?))
                        propertyValue = ((DateTime)typeProperty.GetValue(this)).ToString(dateFormat,
                            System.Globalization.CultureInfo.InvariantCulture);
                    else
                        propertyValue = typeProperty.GetValue(this).ToString();
                }

                return propertyValue;
            }
            catch (Exception e)
            {
                _logger.Error(e.Message, e);
                throw;
            }
        }

        public void SetPropertyByName(string propertyName, string propertyValue, string valueFormat)
        {
            try
            {
                var typeProperty = GetType().GetProperty(propertyName);
                // Only DateTime, DateTime? and int are converted. Any other property receives the
                // raw string, so it must be string-typed or SetValue throws. Date text must match
                // valueFormat exactly under the invariant culture.
                if (typeProperty.PropertyType == typeof(DateTime) ||
                    typeProperty.PropertyType == typeof(DateTime?))
                {
                    typeProperty.SetValue(this, DateTime.ParseExact(propertyValue, valueFormat,
                        System.Globalization.CultureInfo.InvariantCulture));
                }
                else if (typeProperty.PropertyType == typeof(int))
                {
                    // Convert.ToInt32 turns a null string into 0 and throws on text that is not a
                    // whole number.
                    typeProperty.SetValue(this, Convert.ToInt32(propertyValue));
                }
                else
                {
                    typeProperty.SetValue(this, propertyValue);
                }
            }
            catch (Exception e)
            {
                _logger.Error(e.Message, e);
                throw;
            }
        }

        public void LoadFrom<T>(T sourceObject)
        {
            try
            {
                // Works from the runtime types of both objects, so T only fixes the parameter's
                // static type.
                foreach (var property in sourceObject.GetType().GetProperties())
                {
                    var destPropertyInfo = GetType().GetProperty(property.Name);

                    if (destPropertyInfo != null)
                    {
                        // Nullable wrappers are stripped, so int and int? count as the same type
                        // and can be copied in both directions.
                        var sourceType = GetUnderlyingType(property);
                        var destType = GetUnderlyingType(destPropertyInfo);
                        // A null source value is copied only when the destination type is generic,
                        // such as int?. A null headed for a string or int is skipped, and the
                        // destination keeps its value. Example: a null int? source sets a
                        // destination int? to null, but is skipped for a destination int.
                        if ((property.GetValue(sourceObject, null) == null && destPropertyInfo.PropertyType.IsGenericType
                             || property.GetValue(sourceObject, null) != null)
                            && destPropertyInfo.CanWrite
                            && sourceType.FullName == destType.FullName)
                            try
                            {
                                destPropertyInfo.SetValue(this, property.GetValue(sourceObject, null), null);
                            }
                            catch (Exception e)
                            {
                                throw e;
                            }
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error(e.Message, e);
                throw;
            }
        }

        private static Type GetUnderlyingType(PropertyInfo sourcePropertyInfo)
        {
            var colType = sourcePropertyInfo.PropertyType;
            // Returns T for Nullable<T> and the type itself otherwise.
            return Nullable.GetUnderlyingType(colType) ?? colType;
        }
    }
}
