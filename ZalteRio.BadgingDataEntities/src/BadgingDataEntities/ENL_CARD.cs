/*
 * Defines the card and format records that are exchanged with EPISuite, with all IDs and counts
 * held as strings. EPI_CARD converts between a WelveRix card state ID and EPISuite's Card_Status.
 * The static GetStatusIDFromWelveRix maps a WelveRix state to status text, and
 * SetStatusIDFromWelveRix stores that result on the card. ConvertStatusIDToWelveRix goes the other
 * way: it parses Card_Status and returns a WelveRix state. Any value that is not in a switch
 * throws BaseDataServicesException. None of these types derive from BaseDataClass, so their dates
 * are never shifted between time zones.
 */
using System;
using System.Runtime.Serialization;
using ZalteRio.Badging.ServiceExceptions;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// This is the smallest card record, with only the card ID and the ID of the person who holds
    /// it.
    /// </summary>
    [DataContract]
    public class EPI_CARD_LIGHT
    {
        [DataMember]
        public string Card_ID { get; set; }

        [DataMember]
        public string Card_Person_ID { get; set; }
    }

    /// <summary>
    /// The full card record. Its count, status and format values are strings, and its dates are
    /// nullable so that missing values can stay empty.
    /// </summary>
    [DataContract]
    public class EPI_CARD
    {
        [DataMember]
        public string Card_ID { get; set; }
        [DataMember]
        public DateTime? Last_Modified { get; set; }
        [DataMember]
        public string Card_Code { get; set; }
        [DataMember]
        public string Card_Status { get; set; }
        [DataMember]
        public string Card_Format_ID { get; set; }
        [DataMember]
        public string Card_Person_ID { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public DateTime? Creation_Date { get; set; }
        [DataMember]
        public DateTime? Start_Date { get; set; }
        [DataMember]
        public DateTime? End_Date { get; set; }
        [DataMember]
        public DateTime? Print_Date { get; set; }
        [DataMember]
        public DateTime? Cancelled_Date { get; set; }
        [DataMember]
        public string Num_Prints { get; set; }
        [DataMember]
        public DateTime? EXPIRATION_DATE{ get; set; }
        [DataMember]
        public string REQUEST_TYPE { get; set; }
        [DataMember]
        public string CLERK_ID { get; set; }
        [DataMember]
        public string Format_Name { get; set; }

        /// <summary>
        /// Card_Status is assigned only after the mapping returns, so if the state is unknown the
        /// exception leaves the old status unchanged.
        /// </summary>
        public void SetStatusIDFromWelveRix(int welveRixStateID)
        {
            this.Card_Status = GetStatusIDFromWelveRix(welveRixStateID);
        }

       /// <summary>
       /// Maps a state ID to the EPISuite status text. Only 1 to 10 are accepted; anything else
       /// throws BaseDataServicesException. This is not the inverse of ConvertStatusIDToWelveRix:
       /// 7 and 9 both give Printing, and 3 and 4 both give RequestedRenewal. So a round trip can
       /// land on a different state.
       /// </summary>
       public static string GetStatusIDFromWelveRix(int welveRixStateID)
        {
            // assign the corresponding EPISuite Card_Status to the given card
            switch (welveRixStateID)
            {
                // Each case returns the EPISuite enum's integer as decimal text, because
                // Card_Status is a string.
                case (int)BadgingCardState.ReadyToProduce:
                    return ((int)EPISuiteCardState.ReceivedAndReadyToPrint).ToString();
                case (int)BadgingCardState.ProductionError:
                    return ((int)EPISuiteCardState.InTroubleTicketing).ToString();
                case (int)BadgingCardState.PartiallyCompleted:
                // PartiallyCompleted has no return of its own and falls through to OnHold's
                // return, so both states give RequestedRenewal.
                case (int)BadgingCardState.OnHold:

                    return ((int)EPISuiteCardState.RequestedRenewal).ToString();
                case (int)BadgingCardState.PrintedNotVerified:
                    return ((int)EPISuiteCardState.Printed).ToString();
                case (int)BadgingCardState.PrintedAndVerified:
                    return ((int)EPISuiteCardState.PrintedVerified).ToString();
                case (int)BadgingCardState.AddedToPrintJob:
                    return ((int)EPISuiteCardState.Printing).ToString();
                case (int)BadgingCardState.FutureReprint:
                    return ((int)EPISuiteCardState.FutureReprint).ToString();
                // AddedToCancelPrintJob maps to Printing, the same status as AddedToPrintJob, so
                // EPISuite cannot tell the two apart.
                case (int)BadgingCardState.AddedToCancelPrintJob:
                    return ((int)EPISuiteCardState.Printing).ToString();
                case (int)BadgingCardState.IdCreated:
                    return ((int)EPISuiteCardState.CreatedButNotPrinted).ToString();
                default:
                    // The exception carries a fixed error key and a resource message formatted
                    // with the rejected state ID.
                    throw new BaseDataServicesException(
                        "errUnknownWelveRixCardState",
                        String.Format(ZalteRio.Badging.Entities.Models.Properties.Resources.errUnknownWelveRixCardState, welveRixStateID)
                    );
            }
        }

        /// <summary>
        /// Convert.ToInt32 on a null string returns 0, so a card with no Card_Status maps to
        /// IdCreated. Text that is not a number throws FormatException before the switch runs. For
        /// example, "07" parses to 7 and gives PrintedAndVerified.
        /// </summary>
        public int ConvertStatusIDToWelveRix()
        {
            // translation from EPISuite Card_Status to WelveRix CardState
            int state = Convert.ToInt32(this.Card_Status);
            // Several codes share one result: 2, 4 and 12 give AddedToPrintJob; 1, 9 and 10 give
            // ProductionError; 5 and 7 give PrintedAndVerified; and 11 and 14 give FutureReprint.
            // So the original code cannot be recovered from the result.
            switch (state)
            {
                case 0:
                    return (int)BadgingCardState.IdCreated;
                case 1:
                    return (int)BadgingCardState.ProductionError;
                case 2:
                    return (int)BadgingCardState.AddedToPrintJob;
                case 3:
                    return (int)BadgingCardState.ReadyToProduce;
                case 4:
                    return (int)BadgingCardState.AddedToPrintJob;
                case 5:
                    return (int)BadgingCardState.PrintedAndVerified;
                case 6:
                    return (int)BadgingCardState.PrintedNotVerified;
                case 7:
                    return (int)BadgingCardState.PrintedAndVerified;
                case 8:
                    return (int)BadgingCardState.OnHold;
                case 9:
                    return (int)BadgingCardState.ProductionError;
                case 10:
                    return (int)BadgingCardState.ProductionError;
                case 11:
                    return (int)BadgingCardState.FutureReprint;
                case 12:
                    return (int)BadgingCardState.AddedToPrintJob;
                case 14:
                    return (int)BadgingCardState.FutureReprint;
                // Codes 13 and anything above 14 or below 0 reach this branch and throw, with the
                // message formatted from the parsed number.
                default:
                    throw new BaseDataServicesException(
                        "errUnknownEPISuiteCardState",
                        String.Format(ZalteRio.Badging.Entities.Models.Properties.Resources.errUnknownEPISuiteCardState, state)
                    );
            }
        }
    }

    /// <summary>
    /// Describes an EPISuite card format by its ID, name and layout, plus its number range
    /// settings. All values except the range type are held as strings.
    /// </summary>
    [DataContract]
    public class EPI_FORMAT
    {
        [DataMember]
        public string Format_ID { get; set; }

        [DataMember]
        public string FormatName { get; set; }
       
        [DataMember]
        public string FormatRangeHigh { get; set; }

        [DataMember]
        public string FormatRangeNext { get; set; }

        [DataMember]
        public string FormatRangeField { get; set; }

        [DataMember]
        public int? FormatRangeType { get; set; }

        [DataMember]
        public string FormatLayout { get; set; }
    }
}
