using Badging.Utilities;
using Dapper;
using DapperExtensions;
using log4net;
using ZalteRio.Badging.ServiceExceptions;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace ZalteRio.BadgingDataEntities
{
	public class QueryHelper : QueryHelperBase
	{
		private static readonly ILog _logger = LogManager.GetLogger(typeof(QueryHelper));

		public static PredicateGroup GetWherePredicateGroup(List<SubscriptionTemplateField> searchFields, GroupOperator logicalOperator, bool isRemoteQuery = false, dynamic remoteType = null, RemoteTableMap remoteTableMap = null)
		{
			var pg = new PredicateGroup
			{
				Operator = logicalOperator,
				Predicates = new List<IPredicate>()
			};

			/*
             * Groups: STFs and their SearchFieldValues that will be OR'ed together. 
			 *  Groups: SearchFieldvalues of a given subscriptiontemplatefield wrapped in a predicate GroupOperator.NOT
			 *  or GroupOperator.AND
             * Add the fields to the overall group as PredicateGroups
             */

			try
			{
				foreach (var searchField in searchFields)
				{
				var isProprietary = searchField.IsProprietary;	
				var stfPg = GetStfPredicateGroup(searchField);

								foreach (var fieldValue in searchField.SearchFieldValues)
				{
					// Proprietary Individual fields compare columns directly. Card fields are
					// handled here only for remote queries, and every other field goes through a
					// custom-value EXISTS subquery.
					if (isProprietary && searchField.TableName.ToUpper() == "INDIVIDUAL")
					{
						PredicateGroup proprietaryFieldPg = GetFieldPredicateGroup(isRemoteQuery, remoteType, remoteTableMap, searchField, fieldValue);
						stfPg.Predicates.Add(proprietaryFieldPg);
					}
					else if (searchField.TableName.ToUpper() == "CARD")
					{
						//If we are doing a remote query, we don't want to include 
						//any referenced card values (they will show up with Individual values).
						if (isRemoteQuery && isProprietary)
						{
						PredicateGroup cardPg = GetFieldPredicateGroup(isRemoteQuery, remoteType, remoteTableMap, searchField, fieldValue);
						stfPg.Predicates.Add(cardPg);
						}
					}
					else
					{
						if (fieldValue.IsValidated)
						{
						var isValidatedPredicate = GetIsValidatedPredicate(searchField, fieldValue);

						if (isValidatedPredicate != null)
						{
							stfPg.Predicates.Add(isValidatedPredicate);
						}
						}	
						else
						{
						var fieldExistsPredicate = GetDynamicFieldExistsPredicate(searchField, fieldValue);

						if (fieldExistsPredicate != null)
						{
							stfPg.Predicates.Add(fieldExistsPredicate);
						}	
						}

					}
				}

				// A field with no usable values adds no empty group, because an empty group would
				// still be added to the overall group with the caller's operator.
				if (stfPg.Predicates.Count > 0)
				{
					pg.Predicates.Add(stfPg);
				}
				}
			
				// Remote tables hold card values on the individual row, so the Card subquery is
				// built only for local queries.
				if (!isRemoteQuery)
				{
				//Look for STF's on any fields from the Card outer table
				var searchFieldsCardTable = searchFields.Where(x => (x.TableName.ToUpper() == "CARD")).AsList();
				if (searchFieldsCardTable.Count > 0)
				{
					var cardExistsPredicate = GetCardFieldExistsPredicate(searchFieldsCardTable);
					if (cardExistsPredicate != null)
					{
					pg.Predicates.Add(cardExistsPredicate);
					}
				}
				}
				return pg;
			}
			catch (Exception ex)
			{
				_logger.Error(ex.Message, ex);
				throw ex;
			}

		}

		static PredicateGroup GetStfPredicateGroup(SubscriptionTemplateField searchField)
		{
			var stfPg = new PredicateGroup
			{
				Operator = GroupOperator.Or,
				Predicates = new List<IPredicate>()
			};

			// One negated value turns the whole field group into AND, since "not A or not B" would
			// match almost every row.
			if (searchField.SearchFieldValues.Exists(x => x.NotOperator == true))
			{
				stfPg.Operator = GroupOperator.And;
			}
			return stfPg;
		}

		static PredicateGroup GetFieldPredicateGroup(bool isRemoteQuery, dynamic remoteType, RemoteTableMap remoteTableMap, SubscriptionTemplateField searchField, SearchFieldValue fieldValue)
		{
			var fieldPg = new PredicateGroup
			{
				Operator = GroupOperator.Or,
				Predicates = new List<IPredicate>()
			};

			RemoteFieldMap remoteFieldMap = null;

			if (isRemoteQuery)
			{
				// If the remote map lacks this field, remoteFieldMap stays null and GetPredicate
				// fails when it reads RemoteFieldName.
				remoteFieldMap = remoteTableMap.RemoteFieldMaps.Find(x => x.LocalFieldName == searchField.FieldName);
			}

			IPredicate searchPredicate = GetComparisonPredicate(searchField, fieldValue, searchField.FieldName, isRemoteQuery: isRemoteQuery, remoteType: remoteType, remoteFieldMap: remoteFieldMap);
			fieldPg.Predicates.Add(searchPredicate);

			// The empty-check predicate is added to the same OR group, so "= ''" matches both null
			// and blank columns.
			fieldPg = AddIsEmptyPredicate(fieldPg, searchField, fieldValue, isRemoteQuery, remoteType, remoteFieldMap);
			return fieldPg;
		}

		static PredicateGroup AddIsEmptyPredicate(PredicateGroup wrappingPredicateGroup, SubscriptionTemplateField searchField, SearchFieldValue fieldValue, bool isRemoteQuery = false, dynamic remoteType = null, RemoteFieldMap remoteFieldMap = null)
		{
			//Check for empty field values
			//We (unfortunately) have to look for spaces, as well as null
			//Oracle will run the query as if the field value is null (as if there is a space, it stores' the value as ' ', an empty string)
			try
			{
				IPredicate isEmptyPredicate = null;

				// The empty-check predicate is added when the value is negated, or when an
				// un-negated value is null or empty, and only for "=" and "LIKE" comparisons.
				if (fieldValue.NotOperator || (!fieldValue.NotOperator && string.IsNullOrEmpty(fieldValue.FieldValue)))
				{
					if ((fieldValue.ComparisonOperator == "=") || (fieldValue.ComparisonOperator == "LIKE"))
					{

						if (fieldValue.NotOperator && string.IsNullOrEmpty(fieldValue.FieldValue))
						{
							// NOT-empty means "has a value", so the field must differ from both
							// null and the choice default, and the group is switched from OR to
							// AND.
							wrappingPredicateGroup.Operator = GroupOperator.And;
						}

						// This mutates the caller's SearchFieldValue, so a second pass over the
						// same values builds a different filter.
						if (fieldValue.NotOperator && !string.IsNullOrEmpty(fieldValue.FieldValue))
						{
							//set the not operator to false for the "not empty" predicate below
							//with a null not operator, it cannot be rendered correctly
							fieldValue.NotOperator = false;
						}


						//for choice type fields, the field value is not set at all, because we check only the TemplateFieldChoiceID field
						//therefore FieldValue will be empty, and we will find everything
						//Set the default value for these fields as the blank space character, and the fields check against that rather than null
						if (fieldValue.FieldValue == null && searchField.TemplateFieldTypeID == 1)
						{
							// The single space sits alongside the null comparison added by the
							// caller, so both stored forms of "empty" are matched.
							fieldValue.FieldValue = " ";
						}
						else
						{
							// Every other case, including a non-empty negated value, is
							// overwritten with null, so the added predicate compares against null.
							fieldValue.FieldValue = null;
						}	
						isEmptyPredicate = GetComparisonPredicate(searchField, fieldValue, searchField.FieldName, isRemoteQuery: isRemoteQuery, remoteType: remoteType, remoteFieldMap: remoteFieldMap);
					}
				}


				if (isEmptyPredicate != null)
				{
					wrappingPredicateGroup.Predicates.Add(isEmptyPredicate);
				}

				return wrappingPredicateGroup;
			}
			catch (Exception ex)
			{
				_logger.Error(ex.Message, ex);
				throw ex;
			}
		}

		static IPredicate GetCardFieldExistsPredicate(List<SubscriptionTemplateField> searchFields)
		{
			try
			{ 
				var templateFieldValuePg = new PredicateGroup
				{
				Operator = GroupOperator.And,
				Predicates = new List<IPredicate>()
				};

				// This correlates the Card subquery with the outer Individual row.
				var individualIDFieldMatchesCardIDField = Predicates.Property<Card, Individual>(c => c.IndividualID, Operator.Eq, i => i.ID, false);
				templateFieldValuePg.Predicates.Add(individualIDFieldMatchesCardIDField);

				var cardMustExist = true;

				foreach (var searchField in searchFields)
				{
					var stfPg = GetStfPredicateGroup(searchField);

					foreach (var fieldValue in searchField.SearchFieldValues)
					{
						if (searchField.IsProprietary)
						{
							//For proprietary fields, we need to check for whether the card has an associated
							//card template
							if (searchField.FieldName.ToUpper() == "CARDTEMPLATEID")
							{
								// A null template field value is not treated as "NONE".
								if (fieldValue.FieldValue != null && fieldValue.FieldValue.ToUpper() == "NONE")
								{
									// A "NONE" value decides only whether the outer card EXISTS is
									// negated. It adds no predicate, so NOT "NONE" keeps a plain
									// EXISTS and "NONE" yields NOT EXISTS.
									cardMustExist = fieldValue.NotOperator;
									continue;
								}
								else if (fieldValue.NotOperator == true && fieldValue.ComparisonOperator == "EXISTS")
								{
									// NOT EXISTS on the template ID is expressed by the template
									// check itself, so the outer EXISTS stays positive and the
									// value's own NOT flag is cleared.
									cardMustExist = false;
									fieldValue.NotOperator = false;
								}
							}



							stfPg.Predicates.Add(GetComparisonPredicate(searchField, fieldValue, searchField.FieldName));
						}
						else
						{
							// This is set so that GetDynamicFieldExistsPredicate joins the custom
							// value on CardID instead of IndividualID.
							fieldValue.OuterTableName = "CARD";
							var templateFieldValueExistsPredicate = GetDynamicFieldExistsPredicate(searchField, fieldValue);
							if (templateFieldValueExistsPredicate != null)
							{
							stfPg.Predicates.Add(templateFieldValueExistsPredicate);
							}
						}
					}

					templateFieldValuePg.Predicates.Add(stfPg);
				}

				// All card fields share one EXISTS over Card joined to the individual, so every
				// condition must hold on the same card and not on different cards of one person.
				return Predicates.Exists<Card>(templateFieldValuePg, not: !cardMustExist);
			}
			catch (Exception ex)
			{
				_logger.Error(ex.Message, ex);
				throw ex;
			}
		}


		static IPredicate GetDynamicFieldExistsPredicate(SubscriptionTemplateField searchField, SearchFieldValue fieldValue)
		{
			try
			{ 
				var templateFieldValuePg = new PredicateGroup
				{
				Operator = GroupOperator.And,
				Predicates = new List<IPredicate>()
				};

				IPredicate join = null;

				//Determine the correct field to join to, depending on whether
				//this STF is an individual field, a card field, or a print-request-view field
				if (fieldValue.OuterTableName != null && fieldValue.OuterTableName.ToUpper() == "PRINTREQUESTVIEW")
				{
					// Print-request values join on the view's IndividualID, card values join on
					// CardID, and everything else joins on the individual's ID.
					join = Predicates.Property<TemplateFieldValue, PrintRequestView>(t => t.IndividualID, Operator.Eq, i => i.IndividualID, false);
				}
				else if (fieldValue.OuterTableName != null && fieldValue.OuterTableName.ToUpper() == "CARD")
				{
					join = Predicates.Property<TemplateFieldValue, Card>(t => t.CardID, Operator.Eq, i => i.ID, false);
				}
				else
				{
					join = Predicates.Property<TemplateFieldValue, Individual>(t => t.IndividualID, Operator.Eq, i => i.ID, false);
				}

				var subscriptionTemplateFieldMatches = Predicates.Field<TemplateFieldValue>(f => f.SubscriptionTemplateFieldID, Operator.Eq, searchField.ID, false);

				templateFieldValuePg.Predicates.Add(join);
				templateFieldValuePg.Predicates.Add(subscriptionTemplateFieldMatches);

				IPredicate fieldValueComparisonPredicate = null;
				IPredicate predicate = null;

				//if these fieldValue.FieldValue/searchField.TemplateFieldChoiceID are empty,	
				//we are checking to see if there IS no TemplateFieldValue for this searchField
				//thus, we apply the NOT operator to the predicate
				if (string.IsNullOrEmpty(fieldValue.FieldValue) && (fieldValue.TemplateFieldChoiceID == null || fieldValue.TemplateFieldChoiceID == 0))
				{
					predicate = Predicates.Exists<TemplateFieldValue>(templateFieldValuePg, not: !fieldValue.NotOperator);
				}
				else
				{
					//set the NotOperator of the fieldValue to false for the creation of the Comparison predicate
					//this way, we can apply the NOT operator to the Exists statement with the NotOperator value of
					//the fieldValue	
					var not = fieldValue.NotOperator;
					// The NOT is moved from the inner comparison to the EXISTS. "No matching value
					// row" then also covers people with no row at all.
					fieldValue.NotOperator = false;

					//For choice fields, we match the TemplateFieldChoiceID
					if (fieldValue.TemplateFieldChoiceID != null && fieldValue.TemplateFieldChoiceID != 0)
					{
						fieldValueComparisonPredicate = GetComparisonPredicate(searchField, fieldValue, "TemplateFieldChoiceID", true);
					}
					else
					{
						//for all other types, matching on the FieldValue field
						fieldValueComparisonPredicate = GetComparisonPredicate(searchField, fieldValue, "FieldValue", false);
					}
					templateFieldValuePg.Predicates.Add(fieldValueComparisonPredicate);
					predicate = Predicates.Exists<TemplateFieldValue>(templateFieldValuePg, not);
				}
				return predicate;
			}
			catch (Exception ex)
			{
				_logger.Error(ex.Message, ex);
				throw ex;
			}
		}

		static IPredicate GetIsValidatedPredicate(SubscriptionTemplateField searchField, SearchFieldValue fieldValue)
		{
			try
			{
			var templateFieldValuePg = new PredicateGroup
			{
				Operator = GroupOperator.And,
				Predicates = new List<IPredicate>()
			};

			//Locate all of the individuals who have validated a given subscriptiontemplatefield

			IPredicate join = null;

			join = Predicates.Property<TemplateFieldValue, Individual>(t => t.IndividualID, Operator.Eq, i => i.ID, false);

			var subscriptionTemplateFieldMatches = Predicates.Field<TemplateFieldValue>(f => f.SubscriptionTemplateFieldID, Operator.Eq, searchField.ID, false);

			templateFieldValuePg.Predicates.Add(join);
			templateFieldValuePg.Predicates.Add(subscriptionTemplateFieldMatches);

			IPredicate isValidatedPredicate = null;
			var new_operator = Operator.Eq;
			// IsValidated is compared with the string "1". The value's own NotOperator is still
			// passed through, so a negated value negates this comparison inside a positive EXISTS.
			string propertyValue = "1";

			isValidatedPredicate = GetPredicate<string>(searchField, "IsValidated", new_operator, propertyValue, fieldValue);

			templateFieldValuePg.Predicates.Add(isValidatedPredicate);

			//Find all Individuals whose template values match the subscriptiontemplatefield and are validated
			return Predicates.Exists<TemplateFieldValue>(templateFieldValuePg, not: false);
			}
						catch (Exception ex)
			{
				_logger.Error(ex.Message, ex);
				throw ex;
			}

		}

		static PredicateGroup GetComparisonPredicate(SubscriptionTemplateField searchField, SearchFieldValue fieldValue, string fieldName, bool isChoiceIdField = false, bool isRemoteQuery = false, dynamic remoteType = null, RemoteFieldMap remoteFieldMap = null)
		{
			try
			{ 
			IFieldPredicate searchPredicate = null;

			// The choice ID is always compared with Eq, and the comparison operator in the value
			// is ignored.
			if (isChoiceIdField)
			{
				//for the TemplateFieldChoiceID of a STF
				//fieldName will be "TemplateFieldChoiceID"
				var member = GenerateMemberExpression<TemplateFieldValue, object>(fieldName, "e");
				searchPredicate = Predicates.Field(member, Operator.Eq, fieldValue.TemplateFieldChoiceID, fieldValue.NotOperator);
			}
			else if (searchField.TemplateFieldTypeID == 1
					|| searchField.TemplateFieldTypeID == 7)
			{
				var dapperOperator = ConvertToDapperOperator(fieldValue.ComparisonOperator);

				//For LIKE fields (Dapper "Operator.like") we need to append a % to get the 'like' effect
				string comparisonValue = fieldValue.FieldValue;

				// Only a trailing % is appended, so LIKE behaves as "starts with". For example,
				// "Smi" becomes "Smi%".
				if (dapperOperator == Operator.Like)
				{
					//we add the %, only if the fieldvalue is not null
					if (fieldValue.FieldValue != null)
					{
						comparisonValue += "%";
					}
				}


				//Get a string comparison predicate
				searchPredicate = GetPredicate<string>(searchField, fieldName, dapperOperator, comparisonValue, fieldValue, isRemoteQuery, remoteType, remoteFieldMap);

			}
			else if (searchField.TemplateFieldTypeID == 4)
			{
				var dapperOperator = ConvertToDapperOperator(fieldValue.ComparisonOperator);

				//Ensure that the string value can be cast to its corresponding integer value
				if (string.IsNullOrEmpty(fieldValue.FieldValue))
				{
					//If we are checking for null numeric values, we don't need to cast anything to an integer.
					searchPredicate = GetPredicate<string>(searchField, fieldName, dapperOperator, null, fieldValue, isRemoteQuery, remoteType, remoteFieldMap);
				}
				else
				{
					int v;
					// A non-numeric value for this field type raises FormatException rather than
					// being compared as text.
					if (Int32.TryParse(fieldValue.FieldValue, out v))
					{
						searchPredicate = GetPredicate<int>(searchField, fieldName, dapperOperator, v, fieldValue, isRemoteQuery, remoteType, remoteFieldMap);
					}
					else
					{
						throw new FormatException(string.Format("Invalid numeric value in {0} field: {1}", searchField.DisplayName, fieldValue.FieldValue));
					}
				
				}
			}
			else if (searchField.TemplateFieldTypeID == 5
				|| searchField.TemplateFieldTypeID == 8)
			{
				return GetDatePredicateGroup(searchField, fieldValue, fieldName, isRemoteQuery, remoteType, remoteFieldMap);
			}
			else if (searchField.TemplateFieldTypeID == 2 ||
					 searchField.TemplateFieldTypeID == 3)
			{
				var predefinedValueOperator = Operator.Eq;

				// Image-like fields stored as external files cannot be searched. Other image
				// fields are compared to null, so this is only a present or absent check.
				if (remoteFieldMap != null && remoteFieldMap.RemoteImageFieldTypeCode == RemoteImageFieldType.RemoteImageFieldTypeEnum.EXTERNAL_FILE)
				{
					throw new BaseDataServicesException("errSearchesOnExternalFilesNotSupported", "Sorry, searches on externally stored images and signatures are not supported.");
				}

				// The value is always null, so these types support only an is-empty or not-empty
				// test.
				searchPredicate = GetPredicate<string>(searchField, fieldName, predefinedValueOperator, null, fieldValue, isRemoteQuery, remoteType, remoteFieldMap);
			}

			// When no type branch matches, the group holds a single null predicate.
			return new PredicateGroup
			{
				Operator = GroupOperator.And,
				Predicates = new List<IPredicate>
				{
					searchPredicate
				}
			};
			}
			catch (Exception ex)
			{
				_logger.Error(ex.Message, ex);
				throw ex;
			}

		}


		static PredicateGroup GetDatePredicateGroup(SubscriptionTemplateField searchField, SearchFieldValue fieldValue, string fieldName, bool isRemoteQuery = false, dynamic remoteType = null, RemoteFieldMap remoteFieldMap = null)
		{
			try
			{ 
			var dapperOperator = ConvertToDapperOperator(fieldValue.ComparisonOperator);

			//If we are checking for null date values, we don't need to cast to a date
			//and we don't need to generate a range of dates
			if (String.IsNullOrEmpty(fieldValue.FieldValue))
			{
				IFieldPredicate datePredicate = GetPredicate<string>(searchField, fieldName, dapperOperator, null, fieldValue, isRemoteQuery, remoteType, remoteFieldMap);

				return new PredicateGroup
				{
					Operator = GroupOperator.And,
					Predicates = new List<IPredicate>
					{
						datePredicate
					}
				};
			}

			var fieldPredicateGroupOperator = GroupOperator.And;
			// A negated equality has to fall outside the day, so its two bounds are ORed together.
			// Each bound also carries the NOT flag.
			if (fieldValue.NotOperator)
			{
				fieldPredicateGroupOperator = GroupOperator.Or;
			}

			//for dates, we match first attempt to parse as MM/dd/yyyy format,
			//if not, try to parse using ISO 8601 format (e.g. 2013-09-13T05:00:00.000Z)
			DateTime propertyValue;
			// MM/dd/yyyy is tried first, then ISO 8601. Any other format throws
			// errInvalidDateFormat.
			if (!(DateTime.TryParseExact(fieldValue.FieldValue, DEFAULT_DATE_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out propertyValue) || DateTime.TryParseExact(fieldValue.FieldValue, DEFAULT_8601_DATE_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out propertyValue)))
			{
				//If the given string value cannot be parsed as a datetime value, just throw an exception
				throw new BaseDataServicesException("errInvalidDateFormat", string.Format("Invalid Date Format: {0}", fieldValue));
			}
			else
			{

				//Dapper will treat equality as between datetime.Date and datetime.Date.AddDays(1)
				//Example:  equality match 6/24/2012 -> between 6/24/2012 00:00:00 and 6/24/2012 23:59:59
				if (dapperOperator == Operator.Eq)
				{
					// Equality covers the whole day. For example, 06/24/2012 becomes >= 06/24/2012
					// 00:00 and < 06/25/2012 00:00.
					DateTime upperPropertyValue = propertyValue.AddDays(1);
					IFieldPredicate fromDatePredicate = GetPredicate<DateTime>(searchField, fieldName, Operator.Ge, propertyValue, fieldValue, isRemoteQuery, remoteType, remoteFieldMap);
					IFieldPredicate toDatePredicate = GetPredicate<DateTime>(searchField, fieldName, Operator.Lt, upperPropertyValue, fieldValue, isRemoteQuery, remoteType, remoteFieldMap);

					var innerPgWithNotOperator = new PredicateGroup
					{
						Operator = fieldPredicateGroupOperator,
						Predicates = new List<IPredicate>()
					};
					innerPgWithNotOperator.Predicates.Add(fromDatePredicate);
					innerPgWithNotOperator.Predicates.Add(toDatePredicate);

					// The outer AND group wraps the inner group, so the ORed pair stays grouped
					// when it is nested inside other groups.
					var outerPgWithoutNotOperator = new PredicateGroup
					{
						Operator = GroupOperator.And,
						Predicates = new List<IPredicate>()
					};
					outerPgWithoutNotOperator.Predicates.Add(innerPgWithNotOperator);

					return outerPgWithoutNotOperator;
				}
				else
				{
					//Operator.Gt (After (eg. dob > '01/01/2012') -> dob >= '01/02/2012 00:00:00')
					//Operator.Le (On/Before (eg. dob <= '01/01/2012') -> dob < '01/02/2012 00:00:00')

					//Dapper's <= compares the given date using 00:00:00
					//Thus, for <= we convert the given date to AddDays(1), and compare using <
					if (dapperOperator == Operator.Gt)
					{
						dapperOperator = Operator.Ge;
						propertyValue = propertyValue.AddDays(1);
					}
					else if (dapperOperator == Operator.Le)
					{
						dapperOperator = Operator.Lt;
						propertyValue = propertyValue.AddDays(1);
					}

					IFieldPredicate datePredicate = GetPredicate<DateTime>(searchField, fieldName, dapperOperator, propertyValue, fieldValue, isRemoteQuery, remoteType, remoteFieldMap);

					var outerPg = new PredicateGroup
					{
						Operator = GroupOperator.And,
						Predicates = new List<IPredicate>()
					};

					outerPg.Predicates.Add(datePredicate);

					return outerPg;
				}
			}
			}
			catch (Exception ex)
			{
				_logger.Error(ex.Message, ex);
				throw ex;
			}
		}



		public static IFieldPredicate GetPredicate<T>(SubscriptionTemplateField searchField, string fieldName, Operator dapperOperator, T fieldValue, SearchFieldValue searchFieldValue, bool isRemoteQuery = false, dynamic remoteType = null, RemoteFieldMap remoteFieldMap = null)
		{

			try
			{
				_logger.DebugFormat("Comparing {0} with value:{1}", fieldName, fieldValue);

				//Create a dynamic expression for the compared field

				IFieldPredicate comparisonPredicate = null;

				if (!isRemoteQuery)
				{
					// Locally the entity type is chosen by table. Print-request lookups replace
					// Individual when the value's outer table is PrintRequestView.
					if (searchField.IsProprietary && searchField.TableName != null && (searchField.TableName.ToUpper() == "INDIVIDUAL"))
					{
						if (searchFieldValue != null && searchFieldValue.OuterTableName != null && (searchFieldValue.OuterTableName.ToUpper() == "PRINTREQUESTVIEW"))
						{
							comparisonPredicate = Predicates.Field<PrintRequestView>(GenerateMemberExpression<PrintRequestView, object>(fieldName, "e"), dapperOperator, fieldValue, searchFieldValue.NotOperator);
						}
						else
						{
							//Proprietary individual fields are simple table columns in the individual table
							comparisonPredicate = Predicates.Field<Individual>(GenerateMemberExpression<Individual, object>(fieldName, "e"), dapperOperator, fieldValue, searchFieldValue.NotOperator);
						}
					}
					else if (searchField.IsProprietary && searchField.TableName != null && (searchField.TableName.ToUpper() == "CARD"))
					{
						comparisonPredicate = Predicates.Field<Card>(GenerateMemberExpression<Card, object>(fieldName, "e"), dapperOperator, fieldValue, searchFieldValue.NotOperator);
					}
					else
					{
						//Non-proprietary fields (e.g. CUSTOM_TEXT) are column values in the templatefieldvalue table
						comparisonPredicate = Predicates.Field<TemplateFieldValue>(GenerateMemberExpression<TemplateFieldValue, object>(fieldName, "e"), dapperOperator, fieldValue, searchFieldValue.NotOperator);
					}
				}
				else
				{
					//We are doing a remote query, and have to use a dynamic LINQ expression for the table and field types
					//instead of the default T types, which correspond to the tables in the BadgingDataEntities library
					var getMemberExpression = typeof(QueryHelperBase).GetMethod("GenerateMemberExpression", BindingFlags.Static | BindingFlags.Public);
					var genericMemberExpression = getMemberExpression.MakeGenericMethod(new Type[] { remoteType, typeof(object) });
					var memberExpression = genericMemberExpression.Invoke(null, new object[] { remoteFieldMap.RemoteFieldName, "x" });

					// The NOT flag always comes from searchFieldValue, so that argument must not
					// be null, even for the remote path.
					comparisonPredicate = (IFieldPredicate)typeof(Predicates).GetMethod("Field", BindingFlags.Static | BindingFlags.Public).MakeGenericMethod(remoteType).Invoke(null, new object[] { memberExpression, dapperOperator, fieldValue, searchFieldValue.NotOperator });
				}

				return comparisonPredicate;
			}
			catch (Exception ex)
			{
				_logger.Error(ex.Message, ex);
				throw ex;
			}

		}
	}
}
