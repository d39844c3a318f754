/*
 * Reads Microsoft Project task fields for an IFieldProvider host. On first use, BuildFieldList
 * fills two collections in step: a list of FieldDefinition entries, each with a name, a
 * FieldMapType and an id string, and a dictionary from each entry's FieldId to a
 * ProjectFields.FieldNameMap value. GetAvailableFields hands out that list. RetrieveField casts
 * the host object to a Project task and calls GetProjectFieldValue, which resolves the id through
 * the dictionary and reads one task property into one of five typed out slots, mostly through the
 * Parse helpers. RetrieveField then picks the slot named by the caller's FieldType and returns it
 * boxed.
 */
using System;
using System.Collections.Generic;
using MSProject = Microsoft.Office.Interop.MSProject;
using FieldCommon;

namespace ProjectFieldProvider
{
    /// <summary>
    /// The provider keeps only the two lookup collections and holds no reference to an application
    /// or a project. Every read works only on the task object passed to RetrieveField or
    /// GetProjectFieldValue, so one instance can serve any task it is given.
    /// </summary>
    public class ProjectProvider : IFieldProvider
    {
        /// <summary>
        /// Stays null until BuildFieldList runs, then holds the definitions in registration order:
        /// Text1 through Text30 first, then the remaining fields. GetAvailableFields returns this
        /// same instance, not a copy, so a caller that adds to or clears it changes what the
        /// provider holds. An emptied list makes the next GetProjectFieldValue call rebuild both
        /// collections.
        /// </summary>
        private List<FieldDefinition> availableFields = null;
        /// <summary>
        /// Built in step with availableFields and read only by GetProjectFieldValue. The key is
        /// each definition's FieldId string, compared with the dictionary's default case-sensitive
        /// ordinal string comparer, so a caller's id must match exactly. An id that differs only in
        /// letter case finds no entry, which makes GetProjectFieldValue return false and
        /// RetrieveField return null.
        /// </summary>
        private Dictionary<string, ProjectFields.FieldNameMap> fieldMapping = null;

        #region "Accessors"

        /// <summary>
        /// Returns a literal display name. Like the other accessors in this region it needs no
        /// built field list, touches neither collection and can be called at any point in the
        /// provider's life.
        /// </summary>
        public string Name()
        {
            return "Microsoft Project Provider";
        }


        /// <summary>
        /// Returns a literal description string. Nothing else in this class reads it.
        /// </summary>
        public string Description()
        {
            return "Field provider for Microsoft Project";
        }


        /// <summary>
        /// Returns the provider's identifier as a constant brace-wrapped string. It is the same on
        /// every call and for every instance, unlike the per-field id strings, which only exist
        /// after BuildFieldList runs.
        /// </summary>
        public string Id()
        {
            return "{2C893FFF-20DD-4ab0-A7A7-B630D0D40885}";
        }

        /// <summary>
        /// Returns a constant publisher string. No other member of this class depends on it.
        /// </summary>
        public string Company()
        {
            return "Belrovel Software";
        }
        #endregion

        /// <summary>
        /// Retrieve a field value from a Microsoft Project task object
        /// </summary>
        /// <param name="fieldDefinition">the field to read</param>
        /// <param name="taskObject">the Microsoft Project task</param>
        /// <returns>the field value, or null if the field could not be read</returns>
        public object RetrieveField(FieldDefinition fieldDefinition, object taskObject)
        {
            // The cast accepts only an object that implements the interop Task interface, and any
            // other object throws InvalidCastException here, before the field list is built or
            // consulted. A null taskObject passes the cast as null. If the field id is unknown,
            // the call returns null without ever touching the task. If the id is matched, it fails
            // only when the chosen case reads a property from the null task.
            MSProject.Task task = (MSProject.Task)taskObject;
            // These initial values never reach the caller. GetProjectFieldValue assigns every out
            // parameter before it can return, so after the call all five hold either the value
            // that was read or that method's defaults. This is also why dateVal needs no
            // initializer.
            double doubleVal = 0.0;
            int intVal = 0;
            string stringVal = "";
            bool boolVal = false;
            DateTime dateVal;

            // Fills at most one of the five slots. The slot is chosen by the field's entry in
            // fieldMapping, not by fieldDefinition.FieldType. The other four keep
            // GetProjectFieldValue's defaults of -1.0, "", false, -1 and DateTime.MinValue.
            if (!GetProjectFieldValue(
                fieldDefinition,
                task,
                out doubleVal,
                out stringVal,
                out boolVal,
                out intVal,
                out dateVal))
            {
                // A false result means the id has no entry in fieldMapping, or its mapped value
                // has no case in the switch. Unknown fields therefore come back as null rather
                // than as an exception. A property that reads as null does not take this path: it
                // comes back through the switch below as a value such as -1.0, "", false or
                // DateTime.MinValue.
                return null;
            }

            // The slot is picked by the caller's declared FieldType, not by the type the switch
            // actually filled. For the definitions BuildFieldList creates, the FieldMapType passed
            // to each constructor matches the slot its case fills. A definition that pairs the
            // Text1 id with ft_double would instead read Text1 into stringVal and then return the
            // untouched doubleVal, -1.0.
            switch (fieldDefinition.FieldType)
            {
                case FieldMapType.ft_boolean:
                    {
                        return boolVal;
                    }
                case FieldMapType.ft_datetime:
                    {
                        return dateVal;
                    }
                case FieldMapType.ft_double:
                    {
                        return doubleVal;
                    }
                case FieldMapType.ft_integer:
                    {
                        return intVal;
                    }
                case FieldMapType.ft_string:
                    {
                        return stringVal;
                    }
                // Any FieldType other than the five handled here returns null, even though
                // GetProjectFieldValue matched the id and read the task property.
                default:
                    {
                        return null;
                    }
            }
        }



        /// <summary>
        /// Get a list of all the available fields from the host system
        /// </summary>
        /// <returns>A list of FieldDefinitions</returns>
        public List<FieldDefinition> GetAvailableFields()
        {
            // Builds once per instance: after the first call, later calls return the same list
            // without touching the dictionary. The check is only for null, so a list a caller has
            // cleared is returned empty as it is. GetProjectFieldValue, which also tests Count, is
            // the path that rebuilds an emptied list.
            if (availableFields == null)
            {
                BuildFieldList();
            }

            return availableFields;
        }

        #region "Private Methods"

        private double ParseProjectDouble(object obj)
        {
            double returnVal = -1.0;
            if (obj != null)
            {
                returnVal = Convert.ToDouble(obj);
            }
            return returnVal;
        }

        /// <summary>
        /// Null becomes false, so a null property and a real false look the same to callers.
        /// Convert.ToBoolean treats any non-zero number as true, so a boxed -1 or 1 both give true
        /// and 0 gives false. It parses the strings "True" and "False" without regard to case, and
        /// any other string throws FormatException.
        /// </summary>
        private bool ParseProjectBool(object boolValue)
        {
            bool returnVal = false;
            if (boolValue != null)
            {
                returnVal = Convert.ToBoolean(boolValue);
            }
            return returnVal;
        }

        /// <summary>
        /// Null becomes -1. Convert.ToInt32 rounds a fractional double to the nearest integer, with
        /// ties going to the even value, so 2.5 gives 2 and 3.5 gives 4. A value outside the Int32
        /// range throws OverflowException. A boxed enum value converts to its underlying number.
        /// </summary>
        private int ParseProjectInt(object intValue)
        {
            int returnVal = -1;
            if (intValue != null)
            {
                returnVal = Convert.ToInt32(intValue);
            }

            return returnVal;
        }

        /// <summary>
        /// Null becomes DateTime.MinValue, and so does a value whose ToString() is exactly "NA".
        /// The text comparison is ordinal and case-sensitive, so "na" or " NA" goes on to
        /// Convert.ToDateTime. A boxed DateTime passes through unchanged. Any other string is
        /// parsed with the current culture and throws FormatException if it can't be read as a
        /// date.
        /// </summary>
        private DateTime ParseProjectDate(object date)
        {
            DateTime projectDate = DateTime.MinValue;
            if (
                (date != null) &&
                (date.ToString() != "NA"))
            {
                projectDate = Convert.ToDateTime(date);
            }

            return projectDate;
        }

        /// <summary>
        /// Returns true only for a null reference; a boxed 0, a boxed false and an empty string all
        /// count as not null. The read path in GetProjectFieldValue does its own inline null checks
        /// rather than calling this.
        /// </summary>
        private bool TestNull(object obj)
        {
            bool returnVal = false;
            if (obj == null)
            {
                returnVal = true;
            }

            return returnVal;
        }

        /// <summary>
         /// Retrieves the field value from the target project task object
         /// </summary>
         /// <param name="fieldType">the field to read</param>
         /// <param name="task">the current task</param>
         /// <param name="doubleVal">the value as a double</param>
         /// <param name="stringVal">the value as a string</param>
         /// <param name="boolVal">the value as a bool</param>
         /// <param name="intVal">the value as an int</param>
         /// <param name="dateTimeVal">the value as a DateTime</param>
         /// <returns>true if the field is a known project field</returns>
        public bool GetProjectFieldValue(
            FieldDefinition fieldType,
            MSProject.Task task,
            out double doubleVal,
            out string stringVal,
            out bool boolVal,
            out int intVal,
            out DateTime dateTimeVal)
        {
            // Stays true for every matched case; only the switch default clears it. So true means
            // a case ran, not that the property held a value.
            bool retval = true;
            // Each out parameter gets its default before any return statement can run. This meets
            // C#'s definite-assignment rule for out parameters, and it means the slots a case
            // leaves alone read -1.0, "", false, -1 and DateTime.MinValue. The same holds when the
            // method returns false.
            doubleVal = -1.0;
            stringVal = "";
            boolVal = false;
            intVal = -1;
            dateTimeVal = DateTime.MinValue;

            // Testing Count as well as null means that a list emptied through the reference
            // GetAvailableFields returned triggers a full rebuild here. The rebuild replaces both
            // the list and the dictionary with fresh instances, and a caller still holding the old
            // list keeps the emptied one.
            if (
                (availableFields == null) ||
                (availableFields.Count == 0))
            {
                BuildFieldList();
            }

            // Only fieldType.FieldId is used for the lookup; the definition's name and FieldType
            // play no part in this method. A null FieldId makes ContainsKey throw
            // ArgumentNullException. An id that BuildFieldList did not register returns false with
            // every out slot at its default.
            if (!fieldMapping.ContainsKey(fieldType.FieldId))
            {
                return false;
            }

            // The enum value mapped from the id picks the case, and each case fills the one slot
            // that matches the type registered for that field in BuildFieldList. The numeric,
            // boolean and date cases mostly go through a Parse helper, so a null property yields a
            // default value instead of an exception. The cases that read the property directly are
            // noted below.
            switch (fieldMapping[fieldType.FieldId])
            {
                case ProjectFields.FieldNameMap.ACWP:
                    {
                        doubleVal = (double)task.ACWP;
                        break;
                    }
                // From here the cost figures use ParseProjectDouble. A task whose BCWP comes back
                // as a boxed 150 reads as 150.0, and a null reads as -1.0.
                case ProjectFields.FieldNameMap.BCWP:
                    {
                        doubleVal = ParseProjectDouble(task.BCWP);
                        break;
                    }
                case ProjectFields.FieldNameMap.BCWS:
                    {
                        doubleVal = ParseProjectDouble(task.BCWS);
                        break;
                    }
                // Cost1 to Cost10 each read the property of the same name. A numbered field needs
                // both a case here and a registration in BuildFieldList: without the registration
                // the lookup fails, and without the case the switch falls to its default and
                // returns false.
                case ProjectFields.FieldNameMap.Cost1:
                    {
                        doubleVal = ParseProjectDouble(task.Cost1);
                        break;
                    }
                case ProjectFields.FieldNameMap.Cost2:
                    {
                        doubleVal = ParseProjectDouble(task.Cost2);
                        break;
                    }
                case ProjectFields.FieldNameMap.Cost3:
                    {
                        doubleVal = ParseProjectDouble(task.Cost3);
                        break;
                    }
                case ProjectFields.FieldNameMap.Cost4:
                    {
                        doubleVal = ParseProjectDouble(task.Cost4);
                        break;
                    }
                case ProjectFields.FieldNameMap.Cost5:
                    {
                        doubleVal = ParseProjectDouble(task.Cost5);
                        break;
                    }
                case ProjectFields.FieldNameMap.Cost6:
                    {
                        doubleVal = ParseProjectDouble(task.Cost6);
                        break;
                    }
                case ProjectFields.FieldNameMap.Cost7:
                    {
                        doubleVal = ParseProjectDouble(task.Cost7);
                        break;
                    }
                case ProjectFields.FieldNameMap.Cost8:
                    {
                        doubleVal = ParseProjectDouble(task.Cost8);
                        break;
                    }
                case ProjectFields.FieldNameMap.Cost9:
                    {
                        doubleVal = ParseProjectDouble(task.Cost9);
                        break;
                    }
                case ProjectFields.FieldNameMap.Cost10:
                    {
                        doubleVal = ParseProjectDouble(task.Cost10);
                        break;
                    }
                case ProjectFields.FieldNameMap.Cost:
                    {
                        doubleVal = ParseProjectDouble(task.Cost);
                        break;
                    }
                case ProjectFields.FieldNameMap.ActualCost:
                    {
                        doubleVal = ParseProjectDouble(task.ActualCost);
                        break;
                    }
                // ActualDuration goes through ParseProjectDouble like the other durations. The
                // double is whatever number the property yields; this class applies no unit
                // conversion.
                case ProjectFields.FieldNameMap.ActualDuration:
                    {
                        doubleVal = ParseProjectDouble(task.ActualDuration);
                        break;
                    }
                // Date cases such as ActualFinish go through ParseProjectDate. A null or "NA"
                // value therefore comes back as DateTime.MinValue rather than throwing, and
                // MinValue is what RetrieveField returns for a date field with no date.
                case ProjectFields.FieldNameMap.ActualFinish:
                    {
                        dateTimeVal = ParseProjectDate(task.ActualFinish);
                        break;
                    }
                case ProjectFields.FieldNameMap.ActualOvertimeCost:
                    {
                        doubleVal = ParseProjectDouble(task.ActualOvertimeCost);
                        break;
                    }
                case ProjectFields.FieldNameMap.ActualOvertimeWork:
                    {
                        doubleVal = ParseProjectDouble(task.ActualOvertimeWork);
                        break;
                    }
                case ProjectFields.FieldNameMap.ActualStart:
                    {
                        dateTimeVal = ParseProjectDate(task.ActualStart);
                        break;
                    }
                case ProjectFields.FieldNameMap.ActualWork:
                    {
                        doubleVal = ParseProjectDouble(task.ActualWork);
                        break;
                    }
                case ProjectFields.FieldNameMap.BaselineCost:
                    {
                        doubleVal = ParseProjectDouble(task.BaselineCost);
                        break;
                    }
                case ProjectFields.FieldNameMap.BaselineDuration:
                    {
                        doubleVal = ParseProjectDouble(task.BaselineDuration);
                        break;
                    }
                // BaselineDurationEstimated uses a direct bool cast rather than ParseProjectBool,
                // so the null-to-false handling does not apply here. If the property comes back as
                // an object, a null or a value that is not a boxed bool throws instead of reading
                // as false.
                case ProjectFields.FieldNameMap.BaselineDurationEstimated:
                    {
                        boolVal = (bool)task.BaselineDurationEstimated;
                        break;
                    }
                case ProjectFields.FieldNameMap.BaselineFinish:
                    {
                        dateTimeVal = ParseProjectDate(task.BaselineFinish);
                        break;
                    }
                case ProjectFields.FieldNameMap.BaselineStart:
                    {
                        dateTimeVal = ParseProjectDate(task.BaselineStart);
                        break;
                    }
                case ProjectFields.FieldNameMap.BaselineWork:
                    {
                        // BaselineWork, like ACWP, is cast directly to double, bypassing
                        // ParseProjectDouble's null handling and conversion. Other work figures
                        // such as ActualWork and RemainingWork go through the helper.
                        doubleVal = (double)task.BaselineWork;
                        break;
                    }
                case ProjectFields.FieldNameMap.ConstraintDate:
                    {
                        dateTimeVal = ParseProjectDate(task.ConstraintDate);
                        break;
                    }
                // ConstraintType goes to intVal through ParseProjectInt. A null reads as -1, and a
                // boxed enum or number becomes its integer value. BuildFieldList registers it as
                // ft_integer so RetrieveField picks intVal.
                case ProjectFields.FieldNameMap.ConstraintType:
                    {
                        intVal = ParseProjectInt(task.ConstraintType);
                        break;
                    }
                // Contact is converted with ToString only when it is non-null. A null contact
                // therefore leaves stringVal at "", unlike the direct string cases such as Name,
                // which can pass a null through.
                case ProjectFields.FieldNameMap.Contact:
                    {
                        if (task.Contact != null)
                        {
                            stringVal = task.Contact.ToString();
                        }
                        break;
                    }
                case ProjectFields.FieldNameMap.CostVariance:
                    {
                        doubleVal = ParseProjectDouble(task.CostVariance);
                        break;
                    }
                case ProjectFields.FieldNameMap.Created:
                    {
                        dateTimeVal = ParseProjectDate(task.Created);
                        break;
                    }
                // Critical, like BaselineDurationEstimated, is cast straight to bool. It throws
                // rather than defaulting to false when the property cannot be unboxed as a bool.
                case ProjectFields.FieldNameMap.Critical:
                    {
                        boolVal = (bool)task.Critical;
                        break;
                    }
                // CV is returned as text, not as a number like SV. A non-null value is turned into
                // a string with ToString and is registered as ft_string. A boxed 250.5 therefore
                // reaches the caller as the current culture's rendering of that number, for
                // example "250.5" under a culture that uses a period as its decimal separator.
                case ProjectFields.FieldNameMap.CV:
                    {
                        if (task.CV != null)
                        {
                            stringVal = task.CV.ToString();
                        }

                        break;
                    }
                // Date1 to Date10 follow the same ParseProjectDate path as the other dates, so
                // "NA" and null both read as DateTime.MinValue.
                case ProjectFields.FieldNameMap.Date1:
                    {
                        dateTimeVal = ParseProjectDate(task.Date1);
                        break;
                    }
                case ProjectFields.FieldNameMap.Date2:
                    {
                        dateTimeVal = ParseProjectDate(task.Date2);
                        break;
                    }
                case ProjectFields.FieldNameMap.Date3:
                    {
                        dateTimeVal = ParseProjectDate(task.Date3);
                        break;
                    }
                case ProjectFields.FieldNameMap.Date4:
                    {
                        dateTimeVal = ParseProjectDate(task.Date4);
                        break;
                    }
                case ProjectFields.FieldNameMap.Date5:
                    {
                        dateTimeVal = ParseProjectDate(task.Date5);
                        break;
                    }
                case ProjectFields.FieldNameMap.Date6:
                    {
                        dateTimeVal = ParseProjectDate(task.Date6);
                        break;
                    }
                case ProjectFields.FieldNameMap.Date7:
                    {
                        dateTimeVal = ParseProjectDate(task.Date7);
                        break;
                    }
                case ProjectFields.FieldNameMap.Date8:
                    {
                        dateTimeVal = ParseProjectDate(task.Date8);
                        break;
                    }
                case ProjectFields.FieldNameMap.Date9:
                    {
                        dateTimeVal = ParseProjectDate(task.Date9);
                        break;
                    }
                case ProjectFields.FieldNameMap.Date10:
                    {
                        dateTimeVal = ParseProjectDate(task.Date10);
                        break;
                    }
                // Deadline is handled as text. A non-null value is rendered with ToString, so if
                // the property holds a DateTime, the caller gets its culture-formatted text rather
                // than a DateTime. BuildFieldList registers it as ft_string to match.
                case ProjectFields.FieldNameMap.Deadline:
                    {
                        if (task.Deadline != null)
                        {
                            stringVal = task.Deadline.ToString();
                        }
                        break;
                    }
                // Duration and the numbered Duration fields use ParseProjectDouble. A boxed 480
                // becomes 480.0 and a null becomes -1.0, with no unit conversion in this class.
                case ProjectFields.FieldNameMap.Duration:
                    {
                        doubleVal = ParseProjectDouble(task.Duration);
                        break;
                    }
                case ProjectFields.FieldNameMap.Duration1:
                    {
                        doubleVal = ParseProjectDouble(task.Duration1);
                        break;
                    }
                case ProjectFields.FieldNameMap.Duration2:
                    {
                        doubleVal = ParseProjectDouble(task.Duration2);
                        break;
                    }
                case ProjectFields.FieldNameMap.Duration3:
                    {
                        doubleVal = ParseProjectDouble(task.Duration3);
                        break;
                    }
                case ProjectFields.FieldNameMap.Duration4:
                    {
                        doubleVal = ParseProjectDouble(task.Duration4);
                        break;
                    }
                case ProjectFields.FieldNameMap.Duration5:
                    {
                        doubleVal = ParseProjectDouble(task.Duration5);
                        break;
                    }
                case ProjectFields.FieldNameMap.Duration6:
                    {
                        doubleVal = ParseProjectDouble(task.Duration6);
                        break;
                    }
                case ProjectFields.FieldNameMap.Duration7:
                    {
                        doubleVal = ParseProjectDouble(task.Duration7);
                        break;
                    }
                case ProjectFields.FieldNameMap.Duration8:
                    {
                        doubleVal = ParseProjectDouble(task.Duration8);
                        break;
                    }
                case ProjectFields.FieldNameMap.Duration9:
                    {
                        doubleVal = ParseProjectDouble(task.Duration9);
                        break;
                    }
                case ProjectFields.FieldNameMap.Duration10:
                    {
                        doubleVal = ParseProjectDouble(task.Duration10);
                        break;
                    }
                // The enum members DurationEstimated1 to DurationEstimated10 read the task
                // properties spelled Duration1Estimated to Duration10Estimated. The number sits in
                // a different position in the two names, so adding or renaming one of these
                // entries has to keep both spellings straight.
                case ProjectFields.FieldNameMap.DurationEstimated1:
                    {
                        boolVal = ParseProjectBool(task.Duration1Estimated);
                        break;
                    }
                case ProjectFields.FieldNameMap.DurationEstimated2:
                    {
                        boolVal = ParseProjectBool(task.Duration2Estimated);
                        break;
                    }
                case ProjectFields.FieldNameMap.DurationEstimated3:
                    {
                        boolVal = ParseProjectBool(task.Duration3Estimated);
                        break;
                    }
                case ProjectFields.FieldNameMap.DurationEstimated4:
                    {
                        boolVal = ParseProjectBool(task.Duration4Estimated);
                        break;
                    }
                case ProjectFields.FieldNameMap.DurationEstimated5:
                    {
                        boolVal = ParseProjectBool(task.Duration5Estimated);
                        break;
                    }
                case ProjectFields.FieldNameMap.DurationEstimated6:
                    {
                        boolVal = ParseProjectBool(task.Duration6Estimated);
                        break;
                    }
                case ProjectFields.FieldNameMap.DurationEstimated7:
                    {
                        boolVal = ParseProjectBool(task.Duration7Estimated);
                        break;
                    }
                case ProjectFields.FieldNameMap.DurationEstimated8:
                    {
                        boolVal = ParseProjectBool(task.Duration8Estimated);
                        break;
                    }
                case ProjectFields.FieldNameMap.DurationEstimated9:
                    {
                        boolVal = ParseProjectBool(task.Duration9Estimated);
                        break;
                    }
                case ProjectFields.FieldNameMap.DurationEstimated10:
                    {
                        boolVal = ParseProjectBool(task.Duration10Estimated);
                        break;
                    }
                // DurationVariance uses ParseProjectDouble, so a real -1 and a null property both
                // come back as -1.0.
                case ProjectFields.FieldNameMap.DurationVariance:
                    {
                        doubleVal = ParseProjectDouble(task.DurationVariance);
                        break;
                    }
                case ProjectFields.FieldNameMap.EarlyFinish:
                    {
                        dateTimeVal = ParseProjectDate(task.EarlyFinish);
                        break;
                    }
                case ProjectFields.FieldNameMap.EarlyStart:
                    {
                        dateTimeVal = ParseProjectDate(task.EarlyStart);
                        break;
                    }
                // EffortDriven and Estimated go through ParseProjectBool, so a null reads as false
                // and any non-zero boxed number reads as true.
                case ProjectFields.FieldNameMap.EffortDriven:
                    {
                        boolVal = ParseProjectBool(task.EffortDriven);
                        break;
                    }
                case ProjectFields.FieldNameMap.Estimated:
                    {
                        boolVal = ParseProjectBool(task.Estimated);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish1:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish1);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish2:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish2);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish3:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish3);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish4:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish4);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish5:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish5);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish6:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish6);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish7:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish7);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish8:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish8);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish9:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish9);
                        break;
                    }
                case ProjectFields.FieldNameMap.Finish10:
                    {
                        dateTimeVal = ParseProjectDate(task.Finish10);
                        break;
                    }
                case ProjectFields.FieldNameMap.FinishSlack:
                    {
                        doubleVal = ParseProjectDouble(task.FinishSlack);
                        break;
                    }
                case ProjectFields.FieldNameMap.FinishVariance:
                    {
                        doubleVal = ParseProjectDouble(task.FinishVariance);
                        break;
                    }
                case ProjectFields.FieldNameMap.FixedCost:
                    {
                        doubleVal = ParseProjectDouble(task.FixedCost);
                        break;
                    }
                // FixedCostAccrual is one of the integer cases and goes through ParseProjectInt,
                // so a null reads as -1.
                case ProjectFields.FieldNameMap.FixedCostAccrual:
                    {
                        intVal = ParseProjectInt(task.FixedCostAccrual);
                        break;
                    }
                // Flag1 to Flag20 go through ParseProjectBool. A null flag reads as false, a boxed
                // non-zero number as true, and an unparsable string throws FormatException.
                case ProjectFields.FieldNameMap.Flag1:
                    {
                        boolVal = ParseProjectBool(task.Flag1);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag2:
                    {
                        boolVal = ParseProjectBool(task.Flag2);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag3:
                    {
                        boolVal = ParseProjectBool(task.Flag3);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag4:
                    {
                        boolVal = ParseProjectBool(task.Flag4);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag5:
                    {
                        boolVal = ParseProjectBool(task.Flag5);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag6:
                    {
                        boolVal = ParseProjectBool(task.Flag6);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag7:
                    {
                        boolVal = ParseProjectBool(task.Flag7);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag8:
                    {
                        boolVal = ParseProjectBool(task.Flag8);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag9:
                    {
                        boolVal = ParseProjectBool(task.Flag9);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag10:
                    {
                        boolVal = ParseProjectBool(task.Flag10);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag11:
                    {
                        boolVal = ParseProjectBool(task.Flag11);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag12:
                    {
                        boolVal = ParseProjectBool(task.Flag12);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag13:
                    {
                        boolVal = ParseProjectBool(task.Flag13);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag14:
                    {
                        boolVal = ParseProjectBool(task.Flag14);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag15:
                    {
                        boolVal = ParseProjectBool(task.Flag15);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag16:
                    {
                        boolVal = ParseProjectBool(task.Flag16);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag17:
                    {
                        boolVal = ParseProjectBool(task.Flag17);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag18:
                    {
                        boolVal = ParseProjectBool(task.Flag18);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag19:
                    {
                        boolVal = ParseProjectBool(task.Flag19);
                        break;
                    }
                case ProjectFields.FieldNameMap.Flag20:
                    {
                        boolVal = ParseProjectBool(task.Flag20);
                        break;
                    }
                case ProjectFields.FieldNameMap.FreeSlack:
                    {
                        doubleVal = ParseProjectDouble(task.FreeSlack);
                        break;
                    }
                case ProjectFields.FieldNameMap.GroupBySummary:
                    {
                        boolVal = ParseProjectBool(task.GroupBySummary);
                        break;
                    }
                // The four hyperlink cases share the Contact pattern: ToString on a non-null
                // value, otherwise the "" default stays in place.
                case ProjectFields.FieldNameMap.Hyperlink:
                    {
                        if (task.Hyperlink != null)
                        {
                            stringVal = task.Hyperlink.ToString();
                        }
                        break;
                    }
                case ProjectFields.FieldNameMap.HyperlinkAddress:
                    {
                        if (task.HyperlinkAddress != null)
                        {
                            stringVal = task.HyperlinkAddress.ToString();
                        }
                        break;
                    }
                case ProjectFields.FieldNameMap.HyperlinkHREF:
                    {
                        if (task.HyperlinkHREF != null)
                        {
                            stringVal = task.HyperlinkHREF.ToString();
                        }
                        break;
                    }
                case ProjectFields.FieldNameMap.HyperlinkSubAddress:
                    {
                        if (task.HyperlinkSubAddress != null)
                        {
                            stringVal = task.HyperlinkSubAddress.ToString();
                        }
                        break;
                    }
                // ID is converted with ToString and no null check, so an ID of 12 comes back as
                // "12", matching its ft_string registration. UniqueID below is handled the same
                // way.
                case ProjectFields.FieldNameMap.ID:
                    {
                        stringVal = task.ID.ToString();
                        break;
                    }
                case ProjectFields.FieldNameMap.IgnoreResourceCalendar:
                    {
                        boolVal = ParseProjectBool(task.IgnoreResourceCalendar);
                        break;
                    }
                case ProjectFields.FieldNameMap.LateFinish:
                    {
                        dateTimeVal = ParseProjectDate(task.LateFinish);
                        break;
                    }
                case ProjectFields.FieldNameMap.LateStart:
                    {
                        dateTimeVal = ParseProjectDate(task.LateStart);
                        break;
                    }
                case ProjectFields.FieldNameMap.LevelIndividualAssignments:
                    {
                        boolVal = ParseProjectBool(task.LevelIndividualAssignments);
                        break;
                    }
                case ProjectFields.FieldNameMap.LevelingCanSplit:
                    {
                        boolVal = ParseProjectBool(task.LevelingCanSplit);
                        break;
                    }
                // LevelingDelay goes through ParseProjectDouble like the slack and variance
                // fields.
                case ProjectFields.FieldNameMap.LevelingDelay:
                    {
                        doubleVal = ParseProjectDouble(task.LevelingDelay);
                        break;
                    }
                case ProjectFields.FieldNameMap.LinkedFields:
                    {
                        boolVal = ParseProjectBool(task.LinkedFields);
                        break;
                    }
                case ProjectFields.FieldNameMap.Marked:
                    {
                        boolVal = ParseProjectBool(task.Marked);
                        break;
                    }
                case ProjectFields.FieldNameMap.Milestone:
                    {
                        boolVal = ParseProjectBool(task.Milestone);
                        break;
                    }
                // Name, Notes and the other plain string cases assign the property directly with
                // no null check. If the property returns null, the caller receives null rather
                // than the "" default.
                case ProjectFields.FieldNameMap.Name:
                    {
                        stringVal = task.Name;
                        break;
                    }
                case ProjectFields.FieldNameMap.Notes:
                    {
                        stringVal = task.Notes;
                        break;
                    }
                // Number1 to Number20 use ParseProjectDouble: a boxed 3 becomes 3.0 and a null
                // becomes -1.0.
                case ProjectFields.FieldNameMap.Number1:
                    {
                        doubleVal = ParseProjectDouble(task.Number1);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number2:
                    {
                        doubleVal = ParseProjectDouble(task.Number2);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number3:
                    {
                        doubleVal = ParseProjectDouble(task.Number3);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number4:
                    {
                        doubleVal = ParseProjectDouble(task.Number4);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number5:
                    {
                        doubleVal = ParseProjectDouble(task.Number5);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number6:
                    {
                        doubleVal = ParseProjectDouble(task.Number6);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number7:
                    {
                        doubleVal = ParseProjectDouble(task.Number7);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number8:
                    {
                        doubleVal = ParseProjectDouble(task.Number8);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number9:
                    {
                        doubleVal = ParseProjectDouble(task.Number9);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number10:
                    {
                        doubleVal = ParseProjectDouble(task.Number10);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number11:
                    {
                        doubleVal = ParseProjectDouble(task.Number11);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number12:
                    {
                        doubleVal = ParseProjectDouble(task.Number12);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number13:
                    {
                        doubleVal = ParseProjectDouble(task.Number13);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number14:
                    {
                        doubleVal = ParseProjectDouble(task.Number14);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number15:
                    {
                        doubleVal = ParseProjectDouble(task.Number15);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number16:
                    {
                        doubleVal = ParseProjectDouble(task.Number16);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number17:
                    {
                        doubleVal = ParseProjectDouble(task.Number17);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number18:
                    {
                        doubleVal = ParseProjectDouble(task.Number18);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number19:
                    {
                        doubleVal = ParseProjectDouble(task.Number19);
                        break;
                    }
                case ProjectFields.FieldNameMap.Number20:
                    {
                        doubleVal = ParseProjectDouble(task.Number20);
                        break;
                    }
                // The outline code cases are plain string assignments like Name, so a null
                // property passes through as null.
                case ProjectFields.FieldNameMap.OutlineCode1:
                    {
                        stringVal = task.OutlineCode1;
                        break;
                    }
                case ProjectFields.FieldNameMap.OutlineCode2:
                    {
                        stringVal = task.OutlineCode2;
                        break;
                    }
                case ProjectFields.FieldNameMap.OutlineCode3:
                    {
                        stringVal = task.OutlineCode3;
                        break;
                    }
                case ProjectFields.FieldNameMap.OutlineCode4:
                    {
                        stringVal = task.OutlineCode4;
                        break;
                    }
                case ProjectFields.FieldNameMap.OutlineCode5:
                    {
                        stringVal = task.OutlineCode5;
                        break;
                    }
                case ProjectFields.FieldNameMap.OutlineCode6:
                    {
                        stringVal = task.OutlineCode6;
                        break;
                    }
                case ProjectFields.FieldNameMap.OutlineCode7:
                    {
                        stringVal = task.OutlineCode7;
                        break;
                    }
                case ProjectFields.FieldNameMap.OutlineCode8:
                    {
                        stringVal = task.OutlineCode8;
                        break;
                    }
                case ProjectFields.FieldNameMap.OutlineCode9:
                    {
                        stringVal = task.OutlineCode9;
                        break;
                    }
                case ProjectFields.FieldNameMap.OutlineCode10:
                    {
                        stringVal = task.OutlineCode10;
                        break;
                    }
                case ProjectFields.FieldNameMap.OutlineNumber:
                    {
                        stringVal = task.OutlineNumber;
                        break;
                    }
                case ProjectFields.FieldNameMap.Overallocated:
                    {
                        boolVal = ParseProjectBool(task.Overallocated);
                        break;
                    }
                case ProjectFields.FieldNameMap.OvertimeCost:
                    {
                        doubleVal = ParseProjectDouble(task.OvertimeCost);
                        break;
                    }
                case ProjectFields.FieldNameMap.OvertimeWork:
                    {
                        doubleVal = ParseProjectDouble(task.OvertimeWork);
                        break;
                    }
                // PercentComplete and PercentWorkComplete are returned exactly as
                // ParseProjectDouble converts them: a boxed 50 arrives as 50.0, and no scaling to
                // a fraction is applied.
                case ProjectFields.FieldNameMap.PercentComplete:
                    {
                        doubleVal = ParseProjectDouble(task.PercentComplete);
                        break;
                    }
                case ProjectFields.FieldNameMap.PercentWorkComplete:
                    {
                        doubleVal = ParseProjectDouble(task.PercentWorkComplete);
                        break;
                    }
                case ProjectFields.FieldNameMap.Predecessors:
                    {
                        stringVal = task.Predecessors;
                        break;
                    }
                case ProjectFields.FieldNameMap.PreleveledFinish:
                    {
                        dateTimeVal = ParseProjectDate(task.PreleveledFinish);
                        break;
                    }
                case ProjectFields.FieldNameMap.PreleveledStart:
                    {
                        dateTimeVal = ParseProjectDate(task.PreleveledStart);
                        break;
                    }
                // Priority goes through ParseProjectInt, like ConstraintType and FixedCostAccrual.
                // These three are the only fields BuildFieldList registers as ft_integer.
                case ProjectFields.FieldNameMap.Priority:
                    {
                        intVal = ParseProjectInt(task.Priority);
                        break;
                    }
                case ProjectFields.FieldNameMap.Project:
                    {
                        stringVal = task.Project;
                        break;
                    }
                case ProjectFields.FieldNameMap.Recurring:
                    {
                        boolVal = ParseProjectBool(task.Recurring);
                        break;
                    }
                case ProjectFields.FieldNameMap.RegularWork:
                    {
                        doubleVal = ParseProjectDouble(task.RegularWork);
                        break;
                    }
                case ProjectFields.FieldNameMap.RemainingCost:
                    {
                        doubleVal = ParseProjectDouble(task.RemainingCost);
                        break;
                    }
                case ProjectFields.FieldNameMap.RemainingDuration:
                    {
                        doubleVal = ParseProjectDouble(task.RemainingDuration);
                        break;
                    }
                case ProjectFields.FieldNameMap.RemainingOvertimeCost:
                    {
                        doubleVal = ParseProjectDouble(task.RemainingOvertimeCost);
                        break;
                    }
                case ProjectFields.FieldNameMap.RemainingOvertimeWork:
                    {
                        doubleVal = ParseProjectDouble(task.RemainingOvertimeWork);
                        break;
                    }
                case ProjectFields.FieldNameMap.RemainingWork:
                    {
                        doubleVal = ParseProjectDouble(task.RemainingWork);
                        break;
                    }
                case ProjectFields.FieldNameMap.ResourceGroup:
                    {
                        stringVal = task.ResourceGroup;
                        break;
                    }
                case ProjectFields.FieldNameMap.ResourceInitials:
                    {
                        stringVal = task.ResourceInitials;
                        break;
                    }
                case ProjectFields.FieldNameMap.ResourceNames:
                    {
                        stringVal = task.ResourceNames;
                        break;
                    }
                case ProjectFields.FieldNameMap.ResponsePending:
                    {
                        boolVal = ParseProjectBool(task.ResponsePending);
                        break;
                    }
                // Resume, like Stop below, is a date read through ParseProjectDate.
                case ProjectFields.FieldNameMap.Resume:
                    {
                        dateTimeVal = ParseProjectDate(task.Resume);
                        break;
                    }
                case ProjectFields.FieldNameMap.Rollup:
                    {
                        boolVal = ParseProjectBool(task.Rollup);
                        break;
                    }
                // Start and the numbered Start fields use ParseProjectDate, so a culture-formatted
                // date string is parsed and "NA" reads as DateTime.MinValue.
                case ProjectFields.FieldNameMap.Start:
                    {
                        dateTimeVal = ParseProjectDate(task.Start);
                        break;
                    }
                case ProjectFields.FieldNameMap.Start1:
                    {
                        dateTimeVal = ParseProjectDate(task.Start1);
                        break;
                    }
                case ProjectFields.FieldNameMap.Start2:
                    {
                        dateTimeVal = ParseProjectDate(task.Start2);
                        break;
                    }
                case ProjectFields.FieldNameMap.Start3:
                    {
                        dateTimeVal = ParseProjectDate(task.Start3);
                        break;
                    }
                case ProjectFields.FieldNameMap.Start4:
                    {
                        dateTimeVal = ParseProjectDate(task.Start4);
                        break;
                    }
                case ProjectFields.FieldNameMap.Start5:
                    {
                        dateTimeVal = ParseProjectDate(task.Start5);
                        break;
                    }
                case ProjectFields.FieldNameMap.Start6:
                    {
                        dateTimeVal = ParseProjectDate(task.Start6);
                        break;
                    }
                case ProjectFields.FieldNameMap.Start7:
                    {
                        dateTimeVal = ParseProjectDate(task.Start7);
                        break;
                    }
                case ProjectFields.FieldNameMap.Start8:
                    {
                        dateTimeVal = ParseProjectDate(task.Start8);
                        break;
                    }
                case ProjectFields.FieldNameMap.Start9:
                    {
                        dateTimeVal = ParseProjectDate(task.Start9);
                        break;
                    }
                case ProjectFields.FieldNameMap.Start10:
                    {
                        dateTimeVal = ParseProjectDate(task.Start10);
                        break;
                    }
                case ProjectFields.FieldNameMap.StartSlack:
                    {
                        doubleVal = ParseProjectDouble(task.StartSlack);
                        break;
                    }
                case ProjectFields.FieldNameMap.StartVariance:
                    {
                        doubleVal = ParseProjectDouble(task.StartVariance);
                        break;
                    }
                case ProjectFields.FieldNameMap.Stop:
                    {
                        dateTimeVal = ParseProjectDate(task.Stop);
                        break;
                    }
                case ProjectFields.FieldNameMap.Subproject:
                    {
                        stringVal = task.Subproject;
                        break;
                    }
                // The enum member SubprojectReadOnly reads the task property spelled
                // SubProjectReadOnly. The capital P differs between the two names.
                case ProjectFields.FieldNameMap.SubprojectReadOnly:
                    {
                        boolVal = ParseProjectBool(task.SubProjectReadOnly);
                        break;
                    }
                case ProjectFields.FieldNameMap.Successors:
                    {
                        stringVal = task.Successors;
                        break;
                    }
                case ProjectFields.FieldNameMap.Summary:
                    {
                        boolVal = ParseProjectBool(task.Summary);
                        break;
                    }
                // SV is read as a number through ParseProjectDouble, whereas CV and VAC are
                // converted to strings.
                case ProjectFields.FieldNameMap.SV:
                    {
                        doubleVal = ParseProjectDouble(task.SV);
                        break;
                    }
                case ProjectFields.FieldNameMap.TeamStatusPending:
                    {
                        boolVal = ParseProjectBool(task.TeamStatusPending);
                        break;
                    }
                // Text1 to Text30 are plain string reads with no null check.
                case ProjectFields.FieldNameMap.Text1:
                    {
                        stringVal = task.Text1;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text2:
                    {
                        stringVal = task.Text2;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text3:
                    {
                        stringVal = task.Text3;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text4:
                    {
                        stringVal = task.Text4;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text5:
                    {
                        stringVal = task.Text5;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text6:
                    {
                        stringVal = task.Text6;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text7:
                    {
                        stringVal = task.Text7;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text8:
                    {
                        stringVal = task.Text8;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text9:
                    {
                        stringVal = task.Text9;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text10:
                    {
                        stringVal = task.Text10;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text11:
                    {
                        stringVal = task.Text11;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text12:
                    {
                        stringVal = task.Text12;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text13:
                    {
                        stringVal = task.Text13;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text14:
                    {
                        stringVal = task.Text14;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text15:
                    {
                        stringVal = task.Text15;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text16:
                    {
                        stringVal = task.Text16;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text17:
                    {
                        stringVal = task.Text17;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text18:
                    {
                        stringVal = task.Text18;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text19:
                    {
                        stringVal = task.Text19;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text20:
                    {
                        stringVal = task.Text20;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text21:
                    {
                        stringVal = task.Text21;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text22:
                    {
                        stringVal = task.Text22;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text23:
                    {
                        stringVal = task.Text23;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text24:
                    {
                        stringVal = task.Text24;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text25:
                    {
                        stringVal = task.Text25;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text26:
                    {
                        stringVal = task.Text26;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text27:
                    {
                        stringVal = task.Text27;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text28:
                    {
                        stringVal = task.Text28;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text29:
                    {
                        stringVal = task.Text29;
                        break;
                    }
                case ProjectFields.FieldNameMap.Text30:
                    {
                        stringVal = task.Text30;
                        break;
                    }
                case ProjectFields.FieldNameMap.TotalSlack:
                    {
                        doubleVal = ParseProjectDouble(task.TotalSlack);
                        break;
                    }
                // UniqueID, like ID, is rendered with ToString and no null check, so a value of
                // 1001 arrives as "1001".
                case ProjectFields.FieldNameMap.UniqueID:
                    {
                        stringVal = task.UniqueID.ToString();
                        break;
                    }
                case ProjectFields.FieldNameMap.UniqueIDPredecessors:
                    {
                        stringVal = task.UniqueIDPredecessors;
                        break;
                    }
                case ProjectFields.FieldNameMap.UniqueIDSuccessors:
                    {
                        stringVal = task.UniqueIDSuccessors;
                        break;
                    }
                case ProjectFields.FieldNameMap.UpdateNeeded:
                    {
                        boolVal = ParseProjectBool(task.UpdateNeeded);
                        break;
                    }
                // VAC follows the CV pattern: ToString when non-null and registered as ft_string.
                // It reaches callers as text, while CostVariance comes back as a double.
                case ProjectFields.FieldNameMap.VAC:
                    {
                        if (task.VAC != null)
                        {
                            stringVal = task.VAC.ToString();
                        }

                        break;
                    }
                case ProjectFields.FieldNameMap.WBS:
                    {
                        stringVal = task.WBS;
                        break;
                    }
                case ProjectFields.FieldNameMap.WBSPredecessors:
                    {
                        stringVal = task.WBSPredecessors;
                        break;
                    }
                case ProjectFields.FieldNameMap.WBSSuccessors:
                    {
                        stringVal = task.WBSSuccessors;
                        break;
                    }
                case ProjectFields.FieldNameMap.Work:
                    {
                        doubleVal = ParseProjectDouble(task.Work);
                        break;
                    }
                case ProjectFields.FieldNameMap.WorkVariance:
                    {
                        doubleVal = ParseProjectDouble(task.WorkVariance);
                        break;
                    }
                // Reached only when an id is present in fieldMapping but its enum value has no
                // case above. The out slots then keep their defaults and the method reports false,
                // which RetrieveField turns into null.
                default:
                    {
                        retval = false;
                        break;
                    }
            }
            // True here only says that a case ran. A null property still yields true, with a
            // default value in its slot.
            return retval;
        }

        /// <summary>
        /// Creates fresh collections and registers each field three ways at once: a FieldDefinition
        /// with its name, FieldMapType and id string; a fieldMapping entry from that definition's
        /// FieldId to its enum member; and a place in availableFields. The list order is the order
        /// of these calls. Dictionary.Add throws ArgumentException on a repeated key, so each entry
        /// needs an id used nowhere else here.
        /// </summary>
        private void BuildFieldList()
        {
            // Both collections are replaced, not cleared. A list handed out earlier by
            // GetAvailableFields is left as it was and is no longer the one the provider holds.
            availableFields = new List<FieldDefinition>();
            fieldMapping = new Dictionary<string, ProjectFields.FieldNameMap>();

			// Each entry follows one pattern, and the FieldMapType given here must match the out
			// slot that the field's case in GetProjectFieldValue fills. Otherwise RetrieveField
			// returns that type's default instead of the value read: registering Text1 as
			// ft_double would make it always return -1.0. The same FieldDefinition object goes
			// into both collections.
			FieldDefinition fieldDef = new FieldDefinition("Text1", FieldMapType.ft_string, "{720D2B5C-C601-48d6-BD56-6A656FD98ABA}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text1);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text2", FieldMapType.ft_string, "{693CCF01-B444-4666-9B48-A6E062583B45}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text2);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text3", FieldMapType.ft_string, "{57A7A1F9-9590-4720-9C29-8F0A36EF59ED}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text3);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text4", FieldMapType.ft_string, "{E92B3606-2748-4651-9E8B-1A771D7DDDE2}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text4);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text5", FieldMapType.ft_string, "{B880B500-8DC1-49b7-82FA-D2CCBFFDD5CF}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text5);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text6", FieldMapType.ft_string, "{B24C4827-3F6D-48d7-AD0C-F859814C9E19}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text6);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text7", FieldMapType.ft_string, "{1F02D194-1628-46e3-A4AA-70A28BE2CAAE}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text7);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text8", FieldMapType.ft_string, "{DA3F3C7F-4B03-46c2-BC03-9406A36D35E4}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text8);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text9", FieldMapType.ft_string, "{0FC93DF6-D484-4f59-8565-6CC1395D76CA}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text9);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text10", FieldMapType.ft_string, "{A53D0DC7-B724-46c2-A04A-64AFBBB9944E}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text10);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text11", FieldMapType.ft_string, "{B7565D0F-7A08-4ff0-8065-D310DA37D935}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text11);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text12", FieldMapType.ft_string, "{845573DA-924A-4e23-A611-CE7D1B51CB79}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text12);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text13", FieldMapType.ft_string, "{2AC0326F-1F6A-4928-904E-0D1C60505E61}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text13);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text14", FieldMapType.ft_string, "{83581DE7-B471-4091-A9AD-E32BD6A40F1F}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text14);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text15", FieldMapType.ft_string, "{CCB05239-D537-49f2-A2B9-3B678CCD4545}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text15);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text16", FieldMapType.ft_string, "{357B4A31-D704-406e-BC74-2E8068BADF8A}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text16);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text17", FieldMapType.ft_string, "{5AC6B909-54F6-4181-92BA-7C88131EAF39}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text17);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text18", FieldMapType.ft_string, "{A712218D-610A-45a3-AAF1-3051D6BF6BC8}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text18);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text19", FieldMapType.ft_string, "{501D09EE-A2DF-4f5d-B93B-258114CE60DD}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text19);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text20", FieldMapType.ft_string, "{C0C99715-DC90-4fc3-B50E-5AEB625CFC04}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text20);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text21", FieldMapType.ft_string, "{72FA28FC-CEB6-4b15-91A6-ED5F4E5871DA}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text21);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text22", FieldMapType.ft_string, "{F323B0B2-8870-4c14-9E50-CA8811E2531F}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text22);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text23", FieldMapType.ft_string, "{0DA510C5-3F5F-403a-8FE8-71941F1D9983}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text23);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text24", FieldMapType.ft_string, "{C73EE70C-C286-4ecf-B8FC-B046ADBEA63A}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text24);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text25", FieldMapType.ft_string, "{BAC43ADA-4CB7-49c9-A5AD-2EC57DA97347}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text25);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text26", FieldMapType.ft_string, "{C97CB515-32ED-4d0c-A045-1DE2063F4A38}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text26);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text27", FieldMapType.ft_string, "{E66AE3E3-039C-4bcb-8057-F88FC8100699}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text27);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text28", FieldMapType.ft_string, "{11BC5BD4-5654-48bf-B3C6-14A24C57AB52}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text28);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text29", FieldMapType.ft_string, "{0B9A6DBB-2534-4bc0-AB2F-9D4821AF3D79}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text29);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Text30", FieldMapType.ft_string, "{E3A02A18-3647-493e-BB92-1F46DB72A536}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Text30);
			availableFields.Add(fieldDef);
			// After the text fields, the entries run roughly alphabetically by name, with ACWP
			// placed after the Actual fields. This is the order callers see in GetAvailableFields.
			fieldDef = new FieldDefinition("ActualCost", FieldMapType.ft_double, "{CC0276EE-54C9-4295-AB14-A8D248AEFD52}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ActualCost);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ActualDuration", FieldMapType.ft_double, "{6C01C0A9-4641-4bd3-8EFC-D61CE1F9F889}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ActualDuration);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ActualFinish", FieldMapType.ft_datetime, "{2F7E8D80-3B0E-4a52-A262-3102B73B9514}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ActualFinish);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ActualOvertimeCost", FieldMapType.ft_double, "{69E9D6F7-FCBD-4f2c-AC2B-97B7AEF835A4}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ActualOvertimeCost);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ActualOvertimeWork", FieldMapType.ft_double, "{8E41E36E-D522-4a3c-9884-17BBB309DFC8}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ActualOvertimeWork);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ActualStart", FieldMapType.ft_datetime, "{3DCCDC08-5075-4897-A741-D721FBC4656D}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ActualStart);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ActualWork", FieldMapType.ft_double, "{9B0E9ED8-6104-4440-AEAB-CCA44A1A2C03}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ActualWork);
			availableFields.Add(fieldDef);
			// ACWP is registered as ft_double. It is one of the two double fields whose case casts
			// directly instead of calling ParseProjectDouble; BaselineWork is the other.
			fieldDef = new FieldDefinition("ACWP", FieldMapType.ft_double, "{3E995BAB-EA42-4e39-823E-557315251A2D}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ACWP);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("BaselineCost", FieldMapType.ft_double, "{9026A02F-FE6A-4309-AE26-0F140695D5A9}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.BaselineCost);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("BaselineDuration", FieldMapType.ft_double, "{4291E60B-08FD-407b-A54F-F3156BCF1D30}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.BaselineDuration);
			availableFields.Add(fieldDef);
			// BaselineDurationEstimated is ft_boolean, and its case casts straight to bool rather
			// than using ParseProjectBool.
			fieldDef = new FieldDefinition("BaselineDurationEstimated", FieldMapType.ft_boolean, "{C735654B-C8F8-4278-B391-B903FC60648C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.BaselineDurationEstimated);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("BaselineFinish", FieldMapType.ft_datetime, "{09848861-3CC5-4e5d-8F0F-30B0FB378172}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.BaselineFinish);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("BaselineStart", FieldMapType.ft_datetime, "{E9E6F4B3-67F3-415d-A642-8880A9C9230F}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.BaselineStart);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("BaselineWork", FieldMapType.ft_double, "{047ABF6F-9844-4e77-95CB-BB5B3ECC8E68}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.BaselineWork);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("BCWP", FieldMapType.ft_double, "{CDA78F2B-978C-4560-A419-716545C76283}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.BCWP);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("BCWS", FieldMapType.ft_double, "{F34CFB05-C676-4dae-952B-FD7C0A48109A}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.BCWS);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ConstraintDate", FieldMapType.ft_datetime, "{DF3B3374-ECB2-459c-AFF6-A093FE9C28CA}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ConstraintDate);
			availableFields.Add(fieldDef);
			// The first of the three ft_integer entries, all of which are read through
			// ParseProjectInt.
			fieldDef = new FieldDefinition("ConstraintType", FieldMapType.ft_integer, "{3CD63E28-A3EE-4d1c-8250-7935E801E055}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ConstraintType);
			availableFields.Add(fieldDef);
			// Contact is ft_string. Its case converts with ToString and leaves "" when the
			// property is null.
			fieldDef = new FieldDefinition("Contact", FieldMapType.ft_string, "{79FBCD06-1E7D-462f-9259-58D94919F8C8}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Contact);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost", FieldMapType.ft_double, "{4A10B003-7EC1-4cc1-A63E-7832DE695F9B}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost1", FieldMapType.ft_double, "{281A3A29-CE05-471e-ABBB-1633AD7AA6BD}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost1);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost2", FieldMapType.ft_double, "{57D1033E-25E9-4421-995B-29BD5AF44541}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost2);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost3", FieldMapType.ft_double, "{A2D0DC9F-47FD-499a-A925-51E524474D8A}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost3);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost4", FieldMapType.ft_double, "{6F3C7EEA-060C-4390-A347-FEDB7291DA44}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost4);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost5", FieldMapType.ft_double, "{F1BD9A4C-A7B0-43ab-88E8-F996165F98B6}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost5);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost6", FieldMapType.ft_double, "{20D7F982-0528-4700-A81B-59862CA559F2}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost6);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost7", FieldMapType.ft_double, "{03E19220-FED6-4ac1-AC08-C6BBFA3EF644}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost7);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost8", FieldMapType.ft_double, "{156B611A-3187-484b-800C-DE185216A30B}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost8);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost9", FieldMapType.ft_double, "{9CCA5C59-9889-4808-9C23-DF5CCC45DE81}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost9);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Cost10", FieldMapType.ft_double, "{130F2799-1DE7-42e2-8C3B-97F13F1A2F28}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Cost10);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("CostVariance", FieldMapType.ft_double, "{C010F1CE-C5D9-4acb-9497-B76311FA4716}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.CostVariance);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Created", FieldMapType.ft_datetime, "{48BE61DA-E0AA-4f80-8636-42CBC9AF131D}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Created);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Critical", FieldMapType.ft_boolean, "{D394F5C4-E8CE-424d-84B1-627C28B3B564}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Critical);
			availableFields.Add(fieldDef);
			// CV is registered as ft_string here, while SV further down is ft_double. Each type
			// must stay consistent with its case, which reads CV as text and SV as a number.
			fieldDef = new FieldDefinition("CV", FieldMapType.ft_string, "{89E25411-FC81-4f1d-8F8C-0476886EAB9C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.CV);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Date1", FieldMapType.ft_datetime, "{703F8EE8-E1C9-4a3e-8B1F-165028EF7DF5}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Date1);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Date2", FieldMapType.ft_datetime, "{969113E4-92E0-4e1d-9CAE-D31A2F4C8AB7}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Date2);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Date3", FieldMapType.ft_datetime, "{6F9D60A0-524D-4e6a-A350-00AB2387828C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Date3);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Date4", FieldMapType.ft_datetime, "{819ECB28-43EC-4c34-83A9-225CF0EB64AF}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Date4);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Date5", FieldMapType.ft_datetime, "{565E1400-2CED-4e90-8103-D1DE8F9789DB}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Date5);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Date6", FieldMapType.ft_datetime, "{1FF8B1E6-80DE-44ed-B786-192E4930F370}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Date6);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Date7", FieldMapType.ft_datetime, "{35FF5EA5-FBCD-462b-8691-28C4A221FE36}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Date7);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Date8", FieldMapType.ft_datetime, "{FCB35506-57F8-4cb2-A864-829945A31B5C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Date8);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Date9", FieldMapType.ft_datetime, "{75026BD7-467D-4289-AD99-04FC0348350D}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Date9);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Date10", FieldMapType.ft_datetime, "{40A6F95A-6503-4ff4-8B43-21437FE1DC87}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Date10);
			availableFields.Add(fieldDef);
			// Deadline is ft_string, so RetrieveField callers receive its value as text, not as a
			// DateTime.
			fieldDef = new FieldDefinition("Deadline", FieldMapType.ft_string, "{652A0D62-7F53-4501-9AA3-07F582AD9B92}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Deadline);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration", FieldMapType.ft_double, "{04B88264-1C21-4232-86F1-C8F2C7C4D9AF}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration1", FieldMapType.ft_double, "{95CCBEDE-8653-46ab-A13F-FED0DD6C9AFA}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration1);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration2", FieldMapType.ft_double, "{5C62E7E7-4970-4eaf-8094-DC0E056D4CE6}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration2);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration3", FieldMapType.ft_double, "{BDDA6787-8C6A-4e39-BBF0-BBB2637D5FBB}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration3);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration4", FieldMapType.ft_double, "{3E890BF1-785D-442d-8B5F-3824845FB3FD}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration4);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration5", FieldMapType.ft_double, "{68780B15-ED53-4bd7-8A5A-305DFC3DE291}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration5);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration6", FieldMapType.ft_double, "{9F05F6D1-4655-4706-B0FB-AF17050882FD}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration6);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration7", FieldMapType.ft_double, "{D25460F0-9A84-4676-A5A6-5CC0D3FB1B43}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration7);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration8", FieldMapType.ft_double, "{70713A83-0158-4d62-AA92-D7CDE8338E40}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration8);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration9", FieldMapType.ft_double, "{BBFE245F-292D-4334-AB0B-F49D9F000E34}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration9);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Duration10", FieldMapType.ft_double, "{297ECFDE-8834-4f2f-A138-BC546A8F801E}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Duration10);
			availableFields.Add(fieldDef);
			// These registrations use the enum member spelling DurationEstimatedN as the field
			// name, not the task property spelling DurationNEstimated.
			fieldDef = new FieldDefinition("DurationEstimated1", FieldMapType.ft_boolean, "{2B0CC4C0-684F-4014-A4C6-A95C43990F32}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationEstimated1);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("DurationEstimated2", FieldMapType.ft_boolean, "{D82F597C-F644-4dcc-AB59-4E0406B698FC}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationEstimated2);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("DurationEstimated3", FieldMapType.ft_boolean, "{4F97E166-10EC-47b4-B373-1D878DD39AB1}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationEstimated3);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("DurationEstimated4", FieldMapType.ft_boolean, "{F918E5E7-1E6B-4fbb-A52C-1B3057C217CA}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationEstimated4);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("DurationEstimated5", FieldMapType.ft_boolean, "{4FE4F989-7B91-42b3-BCCC-FFB9A074D549}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationEstimated5);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("DurationEstimated6", FieldMapType.ft_boolean, "{0BF00E91-D676-4e03-8917-BABAA182EBB8}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationEstimated6);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("DurationEstimated7", FieldMapType.ft_boolean, "{823F1FD1-0273-46bd-877C-CC84CF31D7C1}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationEstimated7);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("DurationEstimated8", FieldMapType.ft_boolean, "{C2146966-C639-4625-A289-1DCB25469AE8}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationEstimated8);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("DurationEstimated9", FieldMapType.ft_boolean, "{35710510-CC93-43f5-B5FE-DAFE625D44E2}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationEstimated9);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("DurationEstimated10", FieldMapType.ft_boolean, "{31F88B2A-DDD9-45d6-ACEB-5E3C8E6AEB65}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationEstimated10);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("DurationVariance", FieldMapType.ft_double, "{3C8150D1-69C9-46c2-AB4D-C01B8CDB0EE1}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.DurationVariance);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("EarlyFinish", FieldMapType.ft_datetime, "{E6C5A2D8-2231-4dae-9028-4E2D88D8E2B9}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.EarlyFinish);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("EarlyStart", FieldMapType.ft_datetime, "{27A4FC43-BF47-4ea7-B0E7-C7BBFAACCA15}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.EarlyStart);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("EffortDriven", FieldMapType.ft_boolean, "{62EE2CEC-C807-4346-9E5C-965995ADB729}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.EffortDriven);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Estimated", FieldMapType.ft_boolean, "{731B6D5B-DDD6-44c0-9982-9E8408C9F5DF}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Estimated);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish", FieldMapType.ft_datetime, "{DA6F1800-A25C-4dd7-AA0A-D331FE94294D}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish1", FieldMapType.ft_datetime, "{996590E0-7E54-4669-9346-DD824034B359}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish1);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish2", FieldMapType.ft_datetime, "{2C916A42-BC89-4f93-A5FC-03BE311BF53C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish2);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish3", FieldMapType.ft_datetime, "{8ADE59B4-F8E0-42f4-8193-5E120C0FC51A}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish3);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish4", FieldMapType.ft_datetime, "{9213564E-334E-4262-821F-D7ACF57B6B20}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish4);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish5", FieldMapType.ft_datetime, "{0357B066-1458-41ce-8F2C-EBB49A39B69C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish5);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish6", FieldMapType.ft_datetime, "{8D89E932-A182-42f4-83AB-8AFE9452D36C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish6);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish7", FieldMapType.ft_datetime, "{061166D9-D54C-4bd2-849F-8E003A51ED8F}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish7);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish8", FieldMapType.ft_datetime, "{C7F7E813-8349-402c-94D6-C142ACBC10DD}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish8);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish9", FieldMapType.ft_datetime, "{DE090446-419E-4e5e-B3B0-14EC879FF09C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish9);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Finish10", FieldMapType.ft_datetime, "{F9392259-6E67-458f-A4B1-B9A5F51A5F7A}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Finish10);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("FinishSlack", FieldMapType.ft_double, "{C6AC261A-58AC-4b31-A38B-13443B4158CA}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.FinishSlack);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("FinishVariance", FieldMapType.ft_double, "{D412A552-E1B7-435c-8C18-72959D355906}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.FinishVariance);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("FixedCost", FieldMapType.ft_double, "{6A3716C8-E85E-4ef1-B7A0-23A408B0F1C9}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.FixedCost);
			availableFields.Add(fieldDef);
			// FixedCostAccrual is ft_integer and is read via ParseProjectInt.
			fieldDef = new FieldDefinition("FixedCostAccrual", FieldMapType.ft_integer, "{A8B10D3A-7200-480c-A030-DEE71BB43221}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.FixedCostAccrual);
			availableFields.Add(fieldDef);
			// Flag1 to Flag20 are all ft_boolean, matching the boolVal slot their cases fill.
			fieldDef = new FieldDefinition("Flag1", FieldMapType.ft_boolean, "{FB0306F8-ACC1-4422-90A1-8112538A1E3D}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag1);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag2", FieldMapType.ft_boolean, "{4375273E-6BF5-4be9-92A4-F5690D1C3C17}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag2);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag3", FieldMapType.ft_boolean, "{3CC2A3B3-44EF-4c92-B8B6-DD0825E4352C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag3);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag4", FieldMapType.ft_boolean, "{7E8A1359-0B2B-4c4f-A489-C625B2062822}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag4);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag5", FieldMapType.ft_boolean, "{6C6469B7-2C83-402c-9EBD-98B631476BA0}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag5);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag6", FieldMapType.ft_boolean, "{D98226DA-DE79-4d9e-8EF6-2ABD06C59006}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag6);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag7", FieldMapType.ft_boolean, "{BC5DCB8A-0270-4af9-BEB9-B61AC9EBEFBE}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag7);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag8", FieldMapType.ft_boolean, "{938A0087-770A-4dc8-BC10-34FE6CC359CD}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag8);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag9", FieldMapType.ft_boolean, "{8954FBF1-2CFA-4c74-99F4-502548D8C936}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag9);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag10", FieldMapType.ft_boolean, "{4B940D22-F283-400d-84AD-D94DD88A1265}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag10);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag11", FieldMapType.ft_boolean, "{340CE13A-39C0-417b-B2BF-A7342B0E6BDC}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag11);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag12", FieldMapType.ft_boolean, "{D437DA9A-1672-4f20-A574-7A2643D1E295}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag12);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag13", FieldMapType.ft_boolean, "{3125014B-FCC6-4120-9C5D-FF2AE62940A8}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag13);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag14", FieldMapType.ft_boolean, "{182E7AD7-79A9-4ad5-A003-C83C58FA2456}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag14);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag15", FieldMapType.ft_boolean, "{3E5D8959-BE70-4799-9A35-9D2E15894CEB}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag15);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag16", FieldMapType.ft_boolean, "{773B414F-5EC1-4dfa-8F2C-D7EB5DBD7722}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag16);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag17", FieldMapType.ft_boolean, "{28EDADBB-9136-4f28-8767-4E796668BC94}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag17);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag18", FieldMapType.ft_boolean, "{7765DA92-B82A-4d8f-B81A-32CA7C431639}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag18);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag19", FieldMapType.ft_boolean, "{1DB35190-14D0-4a0d-BF6B-52E7BB5275CC}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag19);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Flag20", FieldMapType.ft_boolean, "{116DB8C4-2B21-4eb4-8095-EFF4DC025720}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Flag20);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("FreeSlack", FieldMapType.ft_double, "{BC026083-C5B1-4a0a-9DCD-E3525563F06A}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.FreeSlack);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("GroupBySummary", FieldMapType.ft_boolean, "{F0CDDFBA-421D-4c38-B119-144D96701A57}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.GroupBySummary);
			availableFields.Add(fieldDef);
			// The four hyperlink fields are ft_string, and each case renders a non-null value with
			// ToString.
			fieldDef = new FieldDefinition("Hyperlink", FieldMapType.ft_string, "{22AB2C91-C705-43fd-987D-9F00000AE441}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Hyperlink);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("HyperlinkAddress", FieldMapType.ft_string, "{18089295-32F7-46aa-ABC9-3F3B8E93F29A}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.HyperlinkAddress);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("HyperlinkHREF", FieldMapType.ft_string, "{3C4F5374-8B4B-4902-81BF-BDD26B02B5D4}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.HyperlinkHREF);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("HyperlinkSubAddress", FieldMapType.ft_string, "{C18A7787-3E47-4669-94B7-6797FE0F01AA}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.HyperlinkSubAddress);
			availableFields.Add(fieldDef);
			// ID is ft_string, and its case turns the property into text with ToString.
			fieldDef = new FieldDefinition("ID", FieldMapType.ft_string, "{AB110E8A-91BA-4b08-BE8B-D6188FF25EA2}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ID);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("IgnoreResourceCalendar", FieldMapType.ft_boolean, "{41458BB2-2E4D-4f49-9B38-DC6A5B14F809}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.IgnoreResourceCalendar);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("LateFinish", FieldMapType.ft_datetime, "{1EB34E23-E448-4945-B0A0-A281FA54E26A}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.LateFinish);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("LateStart", FieldMapType.ft_datetime, "{12F9643B-1E26-4619-B3A1-A6A05E42E51F}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.LateStart);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("LevelIndividualAssignments", FieldMapType.ft_boolean, "{E3D72792-2A27-4c48-89B6-B23D3C7467EF}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.LevelIndividualAssignments);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("LevelingCanSplit", FieldMapType.ft_boolean, "{89A75271-FD99-4fbe-B6F6-D2DCDEFC9604}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.LevelingCanSplit);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("LevelingDelay", FieldMapType.ft_double, "{C29317C4-977D-47f2-A31A-46D0E376B7F2}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.LevelingDelay);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("LinkedFields", FieldMapType.ft_boolean, "{FE6C5F7E-3617-47e9-A1F4-B7D81AEB03E7}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.LinkedFields);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Marked", FieldMapType.ft_boolean, "{CA4EF98C-98C8-4c6b-AC26-FCDC942DBE12}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Marked);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Milestone", FieldMapType.ft_boolean, "{28748DB2-F36E-492d-8CBE-C4901193522C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Milestone);
			availableFields.Add(fieldDef);
			// Name and Notes are ft_string and are assigned directly from the task, so they can
			// come back as null.
			fieldDef = new FieldDefinition("Name", FieldMapType.ft_string, "{E41362E8-CC28-4382-A727-C9961E189435}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Name);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Notes", FieldMapType.ft_string, "{A126B65F-BE2D-42a6-B0B7-95EAF01B1D00}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Notes);
			availableFields.Add(fieldDef);
			// Number1 to Number20 are ft_double, read through ParseProjectDouble.
			fieldDef = new FieldDefinition("Number1", FieldMapType.ft_double, "{09CD69F6-114A-46d9-866E-077D0E3DA4DB}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number1);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number2", FieldMapType.ft_double, "{6827BD1E-D4BA-4873-A104-86DEAD77AE11}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number2);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number3", FieldMapType.ft_double, "{95FE8647-6F44-4201-B76F-6DE3B07502B2}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number3);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number4", FieldMapType.ft_double, "{9FEBF4D2-CF38-4c50-8669-4B74EB086B38}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number4);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number5", FieldMapType.ft_double, "{942718F8-37ED-4ae3-8DFF-D5EC62B9CDB8}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number5);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number6", FieldMapType.ft_double, "{EE27419C-9A33-42a8-90BF-82667C58E6E9}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number6);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number7", FieldMapType.ft_double, "{75AF8324-C40F-4be5-AC0D-5CAC114A1F87}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number7);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number8", FieldMapType.ft_double, "{5E84C1C9-180A-4936-8721-5635065359E3}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number8);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number9", FieldMapType.ft_double, "{9D8BE5DB-5894-48f8-83B6-BCBD3C729627}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number9);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number10", FieldMapType.ft_double, "{2CE25E07-F0F3-4ff4-9177-C36D1DD21D67}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number10);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number11", FieldMapType.ft_double, "{CEA68E66-2514-4a9a-B1CE-51A5D14E3063}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number11);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number12", FieldMapType.ft_double, "{9A684DD4-6F71-4463-988D-EEE85990A89E}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number12);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number13", FieldMapType.ft_double, "{A10BF16E-6787-4c00-93D1-BD69CDE43BB0}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number13);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number14", FieldMapType.ft_double, "{BF2A07F7-1CA5-4306-9B8A-53EDAE03B6D4}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number14);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number15", FieldMapType.ft_double, "{C55A1ADC-EA5A-4e28-849B-084D44DA7D4C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number15);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number16", FieldMapType.ft_double, "{D73BB763-468F-414c-B64D-3852B81AA368}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number16);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number17", FieldMapType.ft_double, "{FE2B583C-A2A8-4b03-B239-11CA8E31D22F}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number17);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number18", FieldMapType.ft_double, "{21D73880-39E3-4eac-99F3-8C3FEDD8864E}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number18);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number19", FieldMapType.ft_double, "{8274A41C-5F7B-4b35-8ED4-5107D7E3072A}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number19);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Number20", FieldMapType.ft_double, "{93D404C8-C5EB-4dfe-8663-FC886B2F2525}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Number20);
			availableFields.Add(fieldDef);
			// OutlineCode1 to OutlineCode10 are ft_string, read as plain strings.
			fieldDef = new FieldDefinition("OutlineCode1", FieldMapType.ft_string, "{8EEFF9C8-3183-45eb-95AF-607FB0028925}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineCode1);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OutlineCode2", FieldMapType.ft_string, "{92BFB603-465B-4a4f-9B16-DB5720479EFE}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineCode2);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OutlineCode3", FieldMapType.ft_string, "{3F64645D-8550-4c8d-BC91-66E353BBD3DC}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineCode3);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OutlineCode4", FieldMapType.ft_string, "{88B6443A-EAF4-4a19-9A87-345E220818DA}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineCode4);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OutlineCode5", FieldMapType.ft_string, "{132C931A-0143-4d7a-A3B8-B268E192AB17}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineCode5);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OutlineCode6", FieldMapType.ft_string, "{FDF503AF-0D03-45f3-9A05-5E2866744E5C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineCode6);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OutlineCode7", FieldMapType.ft_string, "{221D05E9-D4BB-4095-AFF1-6C7ADEF3F9C3}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineCode7);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OutlineCode8", FieldMapType.ft_string, "{A74F5096-51B2-4af6-A1FF-0DCA3B185DB6}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineCode8);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OutlineCode9", FieldMapType.ft_string, "{E727A9A5-3E7E-4d44-ACEE-B2B8A15CD7B1}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineCode9);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OutlineCode10", FieldMapType.ft_string, "{826BB357-4C8D-4fd8-8D78-46B1D462A62D}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineCode10);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OutlineNumber", FieldMapType.ft_string, "{E5FA37DD-9B45-40da-80BE-0234D06D1401}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OutlineNumber);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Overallocated", FieldMapType.ft_boolean, "{D337DE25-910D-45c2-9836-E0946B6DE492}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Overallocated);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OvertimeCost", FieldMapType.ft_double, "{90510C63-7FC5-4d05-9371-861667A63CBE}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OvertimeCost);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("OvertimeWork", FieldMapType.ft_double, "{EA237853-B45F-4135-B134-6A5DF4CE5CC8}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.OvertimeWork);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("PercentComplete", FieldMapType.ft_double, "{75235207-F928-467c-9D08-7B8A9138C01E}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.PercentComplete);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("PercentWorkComplete", FieldMapType.ft_double, "{B569B709-1616-47a4-A1DD-3A41D4F83019}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.PercentWorkComplete);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Predecessors", FieldMapType.ft_string, "{3E675867-8FC3-4f2f-A0B2-91BED06D694C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Predecessors);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("PreleveledFinish", FieldMapType.ft_datetime, "{06D40716-F2F9-4ed1-A332-BB4ED3AD2012}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.PreleveledFinish);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("PreleveledStart", FieldMapType.ft_datetime, "{47B38163-227E-4b7a-AF02-181006F099EE}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.PreleveledStart);
			availableFields.Add(fieldDef);
			// Priority is the last of the ft_integer entries.
			fieldDef = new FieldDefinition("Priority", FieldMapType.ft_integer, "{F140474A-2042-40fe-88EB-2FFF0A3F762F}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Priority);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Project", FieldMapType.ft_string, "{370EC576-08CB-4705-9503-2F16DE3D5BD0}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Project);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Recurring", FieldMapType.ft_boolean, "{4583111C-F84E-4744-90B1-B4CC1E739E7E}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Recurring);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("RegularWork", FieldMapType.ft_double, "{760A736E-35D2-4431-94CB-994E335754CF}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.RegularWork);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("RemainingCost", FieldMapType.ft_double, "{E30853F0-1CE2-4411-B2BB-A244A3075B5D}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.RemainingCost);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("RemainingDuration", FieldMapType.ft_double, "{32AA4F7A-64E3-4090-B670-C0B4453CFB34}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.RemainingDuration);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("RemainingOvertimeCost", FieldMapType.ft_double, "{4C051938-F5CD-4cae-9944-DBD33BD33DDD}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.RemainingOvertimeCost);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("RemainingOvertimeWork", FieldMapType.ft_double, "{FB7ED901-54B7-4d16-96DF-DC89F6E84618}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.RemainingOvertimeWork);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("RemainingWork", FieldMapType.ft_double, "{41DC6B71-FF13-427e-99B5-6B4DEBD5C5C0}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.RemainingWork);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ResourceGroup", FieldMapType.ft_string, "{25432BC5-A8A4-4372-AF57-65CFC0ACC268}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ResourceGroup);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ResourceInitials", FieldMapType.ft_string, "{1B984394-D08D-4441-93C1-835CC11C09ED}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ResourceInitials);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ResourceNames", FieldMapType.ft_string, "{C0DF207D-21E4-4123-8E7B-EE28439C5D99}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ResourceNames);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("ResponsePending", FieldMapType.ft_boolean, "{64D3FAB0-9A9C-439b-B8CD-3FDA31D5E8FF}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.ResponsePending);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Resume", FieldMapType.ft_datetime, "{ACA34E31-24A5-41d2-A4E3-790D122B2FD1}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Resume);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Rollup", FieldMapType.ft_boolean, "{815D4713-278C-4900-9418-365CAD6EA459}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Rollup);
			availableFields.Add(fieldDef);
			// Start and Start1 to Start10 are ft_datetime, matching the dateTimeVal slot their
			// cases fill.
			fieldDef = new FieldDefinition("Start", FieldMapType.ft_datetime, "{B8A75017-984B-4adf-9724-B2893397C1C7}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Start1", FieldMapType.ft_datetime, "{2462B8B5-5DA0-41c5-B813-FEA168DDEDA8}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start1);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Start2", FieldMapType.ft_datetime, "{17EC8586-CEFB-4421-B149-F479CBEE82C5}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start2);

			// This Add completes the Start2 entry; the blank line before it does not break the
			// three-step pattern.
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Start3", FieldMapType.ft_datetime, "{0B507AB1-0936-4913-9ACD-94D8BA69844C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start3);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Start4", FieldMapType.ft_datetime, "{B97EB790-AA6B-4ab5-A330-C83770D16EFF}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start4);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Start5", FieldMapType.ft_datetime, "{6F290990-E832-4b26-8607-DD7B233C6E5E}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start5);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Start6", FieldMapType.ft_datetime, "{E5C0E1C8-17B4-476a-AE70-1B35AA1FE47C}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start6);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Start7", FieldMapType.ft_datetime, "{F38A3023-7F1F-4fca-A8C9-74233EE6A278}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start7);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Start8", FieldMapType.ft_datetime, "{6C5019B1-CBE0-40f9-AD6A-A51AB4D60845}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start8);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Start9", FieldMapType.ft_datetime, "{BDCCB38B-51EF-4f70-A2DC-6EF07AB172BA}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start9);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Start10", FieldMapType.ft_datetime, "{F7E84473-5F6F-4343-9BAC-F88229E7DFDF}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Start10);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("StartSlack", FieldMapType.ft_double, "{D9EFBAF7-650F-4a95-995F-D848E7200074}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.StartSlack);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("StartVariance", FieldMapType.ft_double, "{839AE382-D5C3-4492-8A95-423A80B89FC9}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.StartVariance);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Stop", FieldMapType.ft_datetime, "{0F9CE9DE-D894-4558-8250-95D54B5977C9}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Stop);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Subproject", FieldMapType.ft_string, "{13E76E5B-9FDF-4034-BBDE-3F0DA2FBF00B}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Subproject);
			availableFields.Add(fieldDef);
			// The name SubprojectReadOnly uses a lowercase p to match the enum member, not the
			// task property's spelling.
			fieldDef = new FieldDefinition("SubprojectReadOnly", FieldMapType.ft_boolean, "{063977C1-7D57-4471-9EB5-4F1955670477}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.SubprojectReadOnly);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Successors", FieldMapType.ft_string, "{44DAE1B1-6FB9-42c0-80BD-9EA11A957C48}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Successors);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("Summary", FieldMapType.ft_boolean, "{AE5CDC17-AE68-4200-A1AF-7F0F6985ADA4}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Summary);
			availableFields.Add(fieldDef);
			// SV is ft_double, unlike CV, which is ft_string.
			fieldDef = new FieldDefinition("SV", FieldMapType.ft_double, "{E2ADA496-A121-4a8f-B6F5-CEA211FC0126}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.SV);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("TeamStatusPending", FieldMapType.ft_boolean, "{1E3CE679-0C65-48dd-8D71-A73136D4A1EF}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.TeamStatusPending);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("TotalSlack", FieldMapType.ft_double, "{3A2571BA-C60E-4fb2-B80B-7BBB44670113}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.TotalSlack);
			availableFields.Add(fieldDef);
			// UniqueID is ft_string, so its number reaches callers as text through ToString.
			fieldDef = new FieldDefinition("UniqueID", FieldMapType.ft_string, "{4C3B69D6-AC29-42b7-BF0B-B1313C8F5C92}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.UniqueID);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("UniqueIDPredecessors", FieldMapType.ft_string, "{98E040B5-9DC5-4b2b-B364-6A2067844C75}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.UniqueIDPredecessors);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("UniqueIDSuccessors", FieldMapType.ft_string, "{30031513-45B7-400c-BF11-642F86CA5280}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.UniqueIDSuccessors);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("UpdateNeeded", FieldMapType.ft_boolean, "{204C3306-D05B-4202-BD25-FCFDEDAB2052}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.UpdateNeeded);
			availableFields.Add(fieldDef);
			// VAC is ft_string, matching its case's ToString conversion.
			fieldDef = new FieldDefinition("VAC", FieldMapType.ft_string, "{8F6223F8-7AE8-475e-9652-18748ED22263}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.VAC);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("WBS", FieldMapType.ft_string, "{125B9636-7B3E-4fdb-B0DD-62D753D17E46}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.WBS);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("WBSPredecessors", FieldMapType.ft_string, "{560044C3-4565-46f0-98D3-D216C1F91B77}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.WBSPredecessors);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("WBSSuccessors", FieldMapType.ft_string, "{8FDC7328-FC6C-461d-BD42-B4F159ED29C6}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.WBSSuccessors);
			availableFields.Add(fieldDef);
			// These are the last registrations. A new field needs a block here, an enum member and
			// a case in GetProjectFieldValue, and where its block sits sets its position in the
			// list GetAvailableFields returns.
			fieldDef = new FieldDefinition("Work", FieldMapType.ft_double, "{5EFA97B5-4839-45af-8BC3-54FCF23853F6}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.Work);
			availableFields.Add(fieldDef);
			fieldDef = new FieldDefinition("WorkVariance", FieldMapType.ft_double, "{A9A309B8-3961-4fe9-9CBB-62D58B92DD01}");
			fieldMapping.Add(fieldDef.FieldId, ProjectFields.FieldNameMap.WorkVariance);
			availableFields.Add(fieldDef);
        }

        #endregion
    }
}
