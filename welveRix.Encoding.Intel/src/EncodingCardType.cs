using System;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using GalmeLor.SmartCard;
using GalmeLor.SmartCard.CardModule;

namespace welveRix.Encoding.Intel
{
		/// <summary>
		/// Classifies a card by its ATR. It returns "ICLASS", "SEOS" or "" when nothing matches or
		/// there is no handle.
		/// </summary>
		public static class EncodingCardType
		{
				/// <summary>
				/// 0xFF marks a wildcard position in this mask, and every other byte must match
				/// exactly.
				/// </summary>
				private static byte[] atr_iclass_mask = new byte[] { 0x3B, 0x8F, 0x80, 0x01, 0x80, 0x4F, 0x0C, 0xA0, 0x00, 0x00, 0x03, 0x06, 0xFF, 0xFF, 0xFF, 0x00, 0x00, 0x00, 0x00, 0xFF };
				private static byte[] atr_seos = new byte[] { 0x3B, 0x80, 0x80, 0x01, 0x01 };

				private static bool ByteArrayCompare(ReadOnlySpan<byte> a1, ReadOnlySpan<byte> a2)
				{
						return a1.SequenceEqual(a2);
				}

				/*
				 *  public method to detect card type based on ATR and return as a string
				 */
				public static string GetCardType(CardHandle cardHandle)
				{
						if (cardHandle == null)
						{
								return "";
						}

						/*
						 *  default value is blank string (e.g. ATR does not match anything) 
						 */
						string cardType = "";
						byte[] atr = cardHandle.GetATR();

						// iCLASS is tested first. The two patterns have different lengths (20 and
						// 5 bytes), so the order only matters if the patterns change.
						if (IsICLASS(atr))
						{
								cardType = "ICLASS";
						}
						else if (IsSEOS(atr))
						{
								cardType = "SEOS";
						}
						return cardType;
				}

				private static bool IsICLASS(byte[] atr)
				{
						bool isIclass = false;
						int matchMask = 0;
						int wildCard = 0;

						// Only a 20-byte ATR can be iCLASS, and this length check also keeps index
						// inside the mask array.
						if (atr.Length == 20)
						{
								int index = 0;
								foreach (byte b in atr)
								{
										if (atr_iclass_mask[index] == 0xFF)
										{
												wildCard++;
										}
										else if (b == atr_iclass_mask[index])
										{
												matchMask++;
										}
										index++;
								}
								/*
								 *  every one of the 20 bytes is either a wildcard or matches the mask
								 */
								if (wildCard + matchMask == 20)
								{
										isIclass = true;
								}
						}

						return isIclass;
				}


				private static bool IsSEOS(byte[] atr)
				{
						bool isSeos = false;

						// This is an exact whole-ATR match: a longer ATR with the same prefix is
						// not SEOS.
						if (ByteArrayCompare(atr, atr_seos))
						{
								isSeos = true;
						}

						return isSeos;
				}

		}
}
