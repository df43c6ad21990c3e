/*
 * Switches an Omnikey5x27 reader so that it reads only one card technology, picked by name from a
 * pool that the caller supplies. Focus first sets the reader's technology order for that name. It
 * then turns off each supported technology, waits 200 ms, and turns back on only the pool entry
 * that matches. Last, it turns on enhanced polling and sends the apply-settings command. Any
 * failed step makes Focus stop at once and return false, which can leave the reader half
 * reconfigured.
 */
using GalmeLor.SmartCard.Omnikey5x27;
using System.Collections.Generic;
using System.Threading;

namespace GalmeLor.SmartCard.Omnikey5x27
{
    public class CardTechPool
    {
        /// <summary>
        /// The three names that _enableTechnology and _focusTechOrder know; every Focus call turns
        /// all of them off, whether or not they are in the pool.
        /// </summary>
        private List<string> m_supportedTechnologies = new List<string>();
        /// <summary>
        /// Stays null until SetCardTechPool is called, and Focus returns false while it is null.
        /// </summary>
        private List<string> m_cardTechnologyPool;
        private Omnikey5x27 ok5x27;

        public CardTechPool(Omnikey5x27 cardReader)
        {
            ok5x27 = cardReader;
            m_supportedTechnologies.Add("SEOS");
            m_supportedTechnologies.Add("ICLASS");
            m_supportedTechnologies.Add("PROX");
        }

        
        /// <summary>
        /// Stores the caller's list by reference, so later changes to that list affect the next
        /// Focus; the method always returns true.
        /// </summary>
        public bool SetCardTechPool(List<string> cardTechnologies)
        {
            m_cardTechnologyPool = cardTechnologies;
            return true;
        }

        
        public bool Focus(string cardTech)
        {
            bool status = false;

            if ((cardTech == null) || (m_cardTechnologyPool == null))
            {
                return false;
            }

            // An unknown name makes _focusTechOrder return false, so Focus stops before any
            // technology is turned off.
            status = _focusTechOrder(cardTech);
            if (!status)
            {
                return false;
            }

            // Turning everything off first leaves only the focused technology on after the next
            // loop.
            foreach (string tech in m_supportedTechnologies)
            {
                status = _enableTechnology(tech, false);
                if (!status)
                {
                    return false;
                }
            }
            
            Thread.Sleep(200);

            // If cardTech is not in the pool, nothing is turned on, but status keeps its true
            // value from the disable loop, so Focus still goes on and returns true.
            foreach (string tech in m_cardTechnologyPool)
            {
                if (cardTech == tech)
                {
                    status = _enableTechnology(tech, true);
                }
                if (!status)
                {
                    return false;
                }
            }

            status = ok5x27.EnhancedPollingEnable(true);
            if (!status)
            {
                return false;
            }

            // Sent last, after every enable, disable and polling write has succeeded.
            status = ok5x27.ApplyReaderSettingChanges();
            if (!status)
            {
                return false;
            }
        
            return true;

        }

        /// <summary>
        /// Matching is exact and case-sensitive, and any other name returns false. Because `&amp;=`
        /// always evaluates its right side, the SEOS baud-rate call still runs when EnableISO14443A
        /// fails or when enable is false.
        /// </summary>
        private bool _enableTechnology(string cardTech, bool enable)
        {
            bool status = false;

            switch(cardTech)
            {
                case "SEOS":
                    status = ok5x27.EnableISO14443A(enable);
                    status &= ok5x27.SetIso14443aBaudRate106kbps();
                    break;
                case "PROX":
                    status = ok5x27.EnableHidProx(enable);
                    break;
                case "ICLASS":
                    status = ok5x27.EnableICLASS15693(enable);
                    // The 14443B iCLASS path is always turned off, whichever way enable is set.
                    status &= ok5x27.EnableICLASS14443B(false);
                    break;
                default:
                    break;
            }
            return status;
        }
        /// <summary>
        /// Each known name maps to a fixed TechOrder value that SetTechOrder sends to the reader.
        /// </summary>
        private bool _focusTechOrder(string cardTech)
        {
            bool status = false;

            switch (cardTech)
            {
                case "SEOS":
                    status = ok5x27.SetTechOrder(TechOrder.SEOS_ONLY());
                    break;
                case "PROX":
                    status = ok5x27.SetTechOrder(TechOrder.PROX_ONLY());
                    break;
                case "ICLASS":
                    status = ok5x27.SetTechOrder(TechOrder.ICLASS_ONLY());
                    break;
                default:
                    break;
            }
            return status;
        }
    }
}
