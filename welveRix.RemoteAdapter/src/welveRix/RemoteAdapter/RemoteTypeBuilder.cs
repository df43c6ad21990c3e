/*
 * Produces a CLR type for a remote table. Two table names resolve to fixed types. Any other table
 * gets a public class emitted at run time, with one get/set property for each remote field map.
 * Each property type comes from the remote database type when it is recognised and otherwise from
 * the local field type, with value types made nullable. When only IDs are asked for, the emitted
 * class is cut down to the external id, searched and sort fields. Each emitted class lives in its
 * own new dynamic assembly.
 */
using DapperExtensions;
using log4net;
using Newtonsoft.Json.Linq;
using ZalteRio.BadgingDataEntities;
using System;
using System.Collections.Generic;

using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace welveRix.RemoteAdapter
{
    public static class RemoteTypeBuilder
    {
        /// <summary>
        /// Compiles the type and builds one instance, which is discarded; Activator needs a public
        /// parameterless constructor on the type.
        /// </summary>
        public static void CreateNewObject(RemoteTableMap remoteTableMap)
        {
            System.Activator.CreateInstance(CompileType(remoteTableMap));
        }

        public static Type CompileType(RemoteTableMap remoteTableMap, bool getOnlyIDs = false, List<SubscriptionTemplateField> searchFields = null, List<ISort> sortList = null)
        {
            // Table names are compared in any case; a null RemoteTableName throws here.
            if (remoteTableMap.RemoteTableName.ToUpper() == "GA_IMAGE")
            {
                return typeof(GA_IMAGE);
            }

            if (remoteTableMap.RemoteTableName.ToUpper() == "EPI_PERSON")
            {
                return typeof(EPI_PERSON);
            }

            TypeBuilder tb = GetTypeBuilder(remoteTableMap.RemoteTableName);
            tb.DefineDefaultConstructor(MethodAttributes.Public | MethodAttributes.SpecialName | MethodAttributes.RTSpecialName |MethodAttributes.FamANDAssem |MethodAttributes.Family);
            List<RemoteFieldMap> remoteFieldMapList = remoteTableMap.RemoteFieldMaps;
            // Narrowing happens only when getOnlyIDs is set and searchFields is given; otherwise
            // every field map becomes a property. A field is kept if its local name is
            // INDIVIDUALEXTID in any case, if its SubscriptionTemplateFieldID matches a search
            // field's ID, or if its remote name equals the first sort entry's PropertyName.
            // Example: searches on fields 7 and 9 with a sort on LASTNAME keep the id, those two
            // fields and LASTNAME.
            if (getOnlyIDs && searchFields!=null)
            {
                string sortFieldName = "";
                if (sortList != null)
                {
                    // Only the first sort entry counts, and an empty sortList throws here.
                    sortFieldName = sortList[0].PropertyName;
                }

                remoteFieldMapList = remoteTableMap.RemoteFieldMaps.FindAll(x => (x.LocalFieldName != null && x.LocalFieldName.ToUpper() == "INDIVIDUALEXTID") || searchFields.Exists(y => y.ID == x.SubscriptionTemplateFieldID) || x.RemoteFieldName==sortFieldName);
            }

            foreach (RemoteFieldMap remoteFieldMap in remoteFieldMapList)
            {
                Type propertyType = ConvertTemplateFieldTypeToCSharpType(remoteFieldMap);

                CreateProperty(tb, remoteFieldMap.RemoteFieldName, propertyType, remoteFieldMap.IsRemoteKeyField);
            }

            return tb.CreateType();
        }

        /// <summary>
        /// Remote types are checked first, in any case and in this order: containing CHAR maps to
        /// string, containing INT or exactly NUMBER or NUMERIC maps to int?, UNIQUEIDENTIFIER to
        /// Guid?, and BLOB to byte[]. Anything else falls through to the local type, matched
        /// case-sensitively. Example: NUMBER(10) matches neither test and uses the local type, and
        /// Photograph without a binary image code ends in the final string default.
        /// </summary>
        private static Type ConvertTemplateFieldTypeToCSharpType(RemoteFieldMap fieldMap)
        {
            if (!String.IsNullOrEmpty(fieldMap.RemoteFieldType))
            {
                if (fieldMap.RemoteFieldType.ToUpper().Contains("CHAR"))
                {
                    return GetNullableTypeFrom(typeof(string));
                }
                else if (fieldMap.RemoteFieldType.ToUpper().Contains("INT") || fieldMap.RemoteFieldType.ToUpper() == "NUMBER" || fieldMap.RemoteFieldType.ToUpper()=="NUMERIC")
                {
                    return GetNullableTypeFrom(typeof(int));
                }
                else if(fieldMap.RemoteFieldType.ToUpper()=="UNIQUEIDENTIFIER")
                {
                    return GetNullableTypeFrom(typeof(Guid));
                }
                if (fieldMap.RemoteFieldType.ToUpper()=="BLOB")
                {
                    return GetNullableTypeFrom(typeof(byte[]));
                }
            }

            if (fieldMap.LocalFieldType == "Text")
            {
                return GetNullableTypeFrom(typeof(String));
            }
            else if (fieldMap.LocalFieldType == "Numeric")
            {
                return GetNullableTypeFrom(typeof(int));
            }
            else if (fieldMap.LocalFieldType == "Date" || fieldMap.LocalFieldType == "Date and Time")
            {
                return GetNullableTypeFrom(typeof(System.DateTime));
            }
            else if (fieldMap.LocalFieldType == "Boolean")
            {
                return GetNullableTypeFrom(typeof(bool));
            }
            else if (fieldMap.LocalFieldType == "Photograph" && fieldMap.RemoteImageFieldTypeCode == RemoteImageFieldType.RemoteImageFieldTypeEnum.BINARY)
            {
                return GetNullableTypeFrom(typeof(byte[]));
            }
            else if (fieldMap.LocalFieldType == "Signature" && fieldMap.RemoteImageFieldTypeCode == RemoteImageFieldType.RemoteImageFieldTypeEnum.BINARY)
            {
                return GetNullableTypeFrom(typeof(byte[]));
            }
            return typeof(string);
        }

        /// <summary>
        /// Wraps non-generic value types in Nullable&lt;&gt;, so int becomes int? and can hold a
        /// database NULL. Reference types such as string and byte[] come back unchanged, as do
        /// generic types.
        /// </summary>
        private static Type GetNullableTypeFrom(Type type)
        {
            if (type.IsValueType && !type.IsGenericType)
            {
                return typeof(Nullable<>).MakeGenericType(type);
            }
            else
            {
                return type;
            }
        }

        /// <summary>
        /// Each call defines a separate run-only dynamic assembly named after the table, holding
        /// one module and the public type. Compiling the same table twice therefore gives two
        /// distinct, unrelated types.
        /// </summary>
        private static TypeBuilder GetTypeBuilder(string typeName)
        {
            AssemblyName an = new AssemblyName(typeName);
            AssemblyBuilder assemblyBuilder =
                AppDomain.CurrentDomain.DefineDynamicAssembly(an,
                    AssemblyBuilderAccess.Run);
            ModuleBuilder moduleBuilder =
                assemblyBuilder.DefineDynamicModule("MainModule");
            return moduleBuilder.DefineType(typeName
                        , TypeAttributes.Public | TypeAttributes.BeforeFieldInit | TypeAttributes.AutoClass
                        , null);
        }
        /// <summary>
        /// Emits a private backing field named _ plus the property name. The getter IL loads this,
        /// reads that field and returns it. The setter loads this and the argument and stores the
        /// argument into the field, much like an auto-property. Key fields are also marked with
        /// IsKeyField.
        /// </summary>
        private static void CreateProperty(TypeBuilder tb, string propertyName, Type propertyType, bool isKeyField = false)
        {
            FieldBuilder fieldBuilder = tb.DefineField("_" + propertyName, propertyType, FieldAttributes.Private);

            PropertyBuilder propertyBuilder = tb.DefineProperty(propertyName, PropertyAttributes.HasDefault, propertyType, null);
            MethodBuilder getPropMthdBldr =
                tb.DefineMethod("get_" + propertyName,
                    MethodAttributes.Public | MethodAttributes.Family|MethodAttributes.FamANDAssem |MethodAttributes.SpecialName | MethodAttributes.HideBySig,
                    propertyType, Type.EmptyTypes);

            ILGenerator getIl = getPropMthdBldr.GetILGenerator();
            getIl.Emit(OpCodes.Ldarg_0);
            getIl.Emit(OpCodes.Ldfld, fieldBuilder);
            getIl.Emit(OpCodes.Ret);

            MethodBuilder setPropMthdBldr =
    tb.DefineMethod("set_" + propertyName,
        MethodAttributes.Public |MethodAttributes.Family| MethodAttributes.FamANDAssem| MethodAttributes.SpecialName | MethodAttributes.HideBySig,
        null, new Type[] { propertyType });

            if (isKeyField)
            {
                Type[] noParameterTypes = { };
                CustomAttributeBuilder customAttribute = new CustomAttributeBuilder(typeof(IsKeyField).GetConstructor(noParameterTypes), new object[] { });
                propertyBuilder.SetCustomAttribute(customAttribute);
            }
            ILGenerator setIl = setPropMthdBldr.GetILGenerator();
            Label modifyProperty = setIl.DefineLabel();
            Label exitSet = setIl.DefineLabel();

            setIl.MarkLabel(modifyProperty);
            setIl.Emit(OpCodes.Ldarg_0);
            setIl.Emit(OpCodes.Ldarg_1);
            setIl.Emit(OpCodes.Stfld, fieldBuilder);

            setIl.Emit(OpCodes.Nop);
            setIl.MarkLabel(exitSet);
            setIl.Emit(OpCodes.Ret);

            // Binding the accessors here makes them the property's getter and setter; without
            // these calls the methods exist but the property has none.
            propertyBuilder.SetGetMethod(getPropMthdBldr);
            propertyBuilder.SetSetMethod(setPropMthdBldr);
        }

        
    }
    /// <summary>
    /// Marker attribute for emitted key properties; its one constructor sets the flag to true.
    /// </summary>
    public class IsKeyField : Attribute
    {
        public bool isKeyField;
        public IsKeyField()
        {
            isKeyField = true;
        }
    }
}
