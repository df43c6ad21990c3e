/*
 * Turns a sequence of remote result objects into local Individual records by reflection, guided by
 * a list of field maps. For each remote item and each map with a local name, GetRemoteFieldValue
 * reads the named remote property. The value then goes into a matching Individual property,
 * converted to its type, or into a template field value when no such property exists. Any failure
 * is logged and rethrown, so callers never get a partial list.
 */
using log4net;
using ZalteRio.BadgingDataEntities;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace welveRix.RemoteAdapter
{
    internal static class RemoteTypeConverter
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(RemoteTypeConverter));
        
        internal static List<Individual> ConvertRemoteResultsToIndividuals(List<RemoteFieldMap> remoteFieldMaps, Type remoteType, dynamic remoteIndividuals, bool getOnlyIDs, List<SubscriptionTemplateField> dynamicFields, bool getBinaryFields = true)
        {
            try
            {
                List<Individual> individuals = new List<Individual>();
                var filteredRemoteFieldMaps = remoteFieldMaps;

                if (getOnlyIDs)
                {
                    // In ID-only mode, only maps whose local name equals INDIVIDUALEXTID in any
                    // letter case are kept, so each Individual gets just its external ID.
                    filteredRemoteFieldMaps = remoteFieldMaps.FindAll(x => x.LocalFieldName != null && x.LocalFieldName.ToUpper() == "INDIVIDUALEXTID");
                }

                foreach (dynamic remoteIndividual in remoteIndividuals)
                {
                   Individual localIndividual = new Individual();
                    

                    foreach (var map in filteredRemoteFieldMaps)
                    {
                        if (map.LocalFieldName != null)
                        {

                            var remoteValue = GetRemoteFieldValue(remoteIndividual, map);
                            // Missing remote properties, null values and null Guids all leave the
                            // local field unset rather than writing null.
                            if (remoteValue != null)
                            {
                                
                            PropertyInfo localProperty = localIndividual.GetType().GetProperty(map.LocalFieldName,
                                BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.IgnoreCase);

                            if (localProperty != null)
                            {
                                // Nullable targets are unwrapped because Convert.ChangeType cannot
                                // convert to Nullable<T>. For example, a remote long 42 mapped to
                                // an int? property becomes int 42, while a value outside int's
                                // range throws OverflowException and ends the whole conversion.
                                var targetType = Nullable.GetUnderlyingType(localProperty.PropertyType) ?? localProperty.PropertyType;
                                localProperty.SetValue(localIndividual, Convert.ChangeType(remoteValue, targetType), null);
                            }
                            else if (!getOnlyIDs)
                            {
                                // Names with no matching Individual property fall back to template
                                // fields, except in ID-only mode.
                                localIndividual.CreateTemplateFieldValue(dynamicFields, map, remoteValue, getBinaryFields);
                            }
                        }
                        }
                    }

                    individuals.Add(localIndividual);

                }

                return individuals;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                // A bare throw keeps the original stack trace.
                throw;
            }
        }

        private static dynamic GetRemoteFieldValue(dynamic castedObject, RemoteFieldMap fieldMap)
        {
            PropertyInfo remoteProperty = castedObject.GetType().GetProperty(fieldMap.RemoteFieldName,
                BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.IgnoreCase);

            if (remoteProperty == null)
                return null;
            if (remoteProperty.PropertyType == typeof(int?) || remoteProperty.PropertyType == typeof(int) ||
                remoteProperty.PropertyType == typeof(long?) || remoteProperty.PropertyType == typeof(long) ||
                remoteProperty.PropertyType == typeof(string))
                return remoteProperty.GetValue(castedObject, null);
            else if (remoteProperty.PropertyType == typeof(Guid?) || remoteProperty.PropertyType == typeof(Guid))
                return remoteProperty.GetValue(castedObject, null)?.ToString();
            else
                return remoteProperty.GetValue(castedObject, null);
            

        }
    }
}
