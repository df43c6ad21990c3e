using System;

namespace GalmeLor.SmartCard.CardModule.HidPacs
{
    /*
     *  Implementation based on PACS 1.39 & FIPS 201-2 - Federal Personal Identity Verification (PIV) of Federal Employees and Contractors
     */
    public class HidPacs
    {
        /// <summary>
        /// Null is accepted here; both read methods check it and return null instead of sending a
        /// command.
        /// </summary>
        private CardHandle m_card;

        /// <summary>
        /// The handle is stored as given; no connection or card presence is checked until a read is
        /// made.
        /// </summary>
        public HidPacs(CardHandle cardHandle)
        {
            m_card = cardHandle;
        }

        /// <summary>
        /// Returns the identifier bytes, or null when no handle was given or the card reports
        /// failure.
        /// </summary>
        public byte[] GetUid()
        {
            if (m_card == null)
            {
                return null;
            }

            /*
             * PACS 1.39 Chapter 4.4 - GET DATA Command for UID
             * CLA: For Command Chaining P1 = 0x01 for All other commands, P1 = 0x00
             * P1   : For Command Chaining & the last block
             * P2   : Command Chaining : 0x00
             */
            CardCommandAPDU getUidCommand =
                   new CardCommandAPDU(
                        0xFF, /* CLA */
                        0xCA,  /* INS : According to the TABLE 2: PACS Instructions */
                        0, /* P1 */
                        0, /* P2 */
                        0 /* Le, length of response data expected */
                        );

            // Any response that is not successful is treated as no identifier, so callers cannot
            // tell a rejected command from an absent card.
            CardResponseAPDU cardResponse = m_card.SendCommand(getUidCommand);
            if (!cardResponse.IsSuccessful)
            {
                return null;
            }

            // Le of zero asks for whatever length the card returns, so the identifier length is
            // not fixed here.
            return cardResponse.GetData();
        }

        /*
         * Note: Before issuing this command, SEND TRANSMIT CONTROL will be needed if running under pc/sc
         */
        public byte[] GetPacsBits()
        {
            if (m_card == null)
            {
                return null;
            }

            /*
             * 5.8. Example: GET PACS BITS APDU
             * The Example GET PACS BITS APDU, below, represents the well formed request message used to read PACS bits from slot zero
             * of the PACS with which the APDU is sent.The same PACS Bits are returned from all slots.
             */
            byte[] getPacsData = new byte[] { 0xA0, 0x13, 0xA1, 0x11, 0x80, 0x01, 0x04, 0x84, 0x0C, 0x2B, 0x06,
                                                        0x01, 0x04, 0x01, 0x81, 0xE4, 0x38, 0x01, 0x01, 0x02, 0x04 };

            /*
             * PACS 1.39 Chapter 5.5.1 - Logical Access Control (LAC) Object
             * CLA: 0xFF ( Reserved for PACS )
             * P1 : 0x07
             * P2 : 0x6B
             */
            CardCommandAPDU getPacsBitsCommand =
                   new CardCommandAPDU(
                        0xFF, /* CLA */
                        0x70, /* ( DC ) Manage PCSC Secure messaging */
                        0x07, /* ( APPLICATION STANDARD ) Logical Access Control Application */
                        0x6B, /* ( SLOT NUMBER) */
                        getPacsData,
                        0 /* Le, length of response data expected */
                        );

            // The data block is sent unchanged, so the request always targets the slot it encodes.
            CardResponseAPDU cardResponse = m_card.SendCommand(getPacsBitsCommand);
            if (!cardResponse.IsSuccessful)
            {
                return null;
            }

            // Null on failure, matching GetUid; an empty array means the card succeeded with no
            // bits.
            return cardResponse.GetData();
        }
    }
}
