/*
 * Both conversion directions look up the zone through FindZone and convert only when it returns a
 * zone. The nullable overloads pass a present value on to the non-nullable ones, so all four
 * methods share one lookup path.
 */
using System;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Shifts times between a client's time zone (a TimeZoneInfo ID) and the server's local zone.
    /// A null time, an empty zone or a zone this machine does not know leaves the time as it is.
    /// </summary>
    public static class TimeZoneManager
    {
        public static DateTime ConvertToServerTime(DateTime clientTime, string clientTimeZone)
        {
            TimeZoneInfo zone = FindZone(clientTimeZone);
            if (zone == null)
                return clientTime;
            // Forcing the kind to Unspecified stops ConvertTime from rejecting a Local or Utc
            // value whose kind does not match the client zone.
            return TimeZoneInfo.ConvertTime(DateTime.SpecifyKind(clientTime, DateTimeKind.Unspecified), zone, TimeZoneInfo.Local);
        }

        public static DateTime? ConvertToServerTime(DateTime? clientTime, string clientTimeZone)
        {
            return clientTime.HasValue ? ConvertToServerTime(clientTime.Value, clientTimeZone) : clientTime;
        }

        public static DateTime ConvertToClientTime(DateTime serverTime, string clientTimeZone)
        {
            TimeZoneInfo zone = FindZone(clientTimeZone);
            if (zone == null)
                return serverTime;
            // The input is marked Local so ConvertTime reads it as server time. The result is
            // marked Unspecified because it is a client wall time, not a time on this machine.
            return DateTime.SpecifyKind(TimeZoneInfo.ConvertTime(DateTime.SpecifyKind(serverTime, DateTimeKind.Local), zone), DateTimeKind.Unspecified);
        }

        public static DateTime? ConvertToClientTime(DateTime? serverTime, string clientTimeZone)
        {
            return serverTime.HasValue ? ConvertToClientTime(serverTime.Value, clientTimeZone) : serverTime;
        }

        private static TimeZoneInfo FindZone(string clientTimeZone)
        {
            if (string.IsNullOrEmpty(clientTimeZone))
                return null;
            try
            {
                // An unknown or corrupt zone ID becomes null here, so callers get the unconverted
                // time instead of an exception.
                return TimeZoneInfo.FindSystemTimeZoneById(clientTimeZone);
            }
            catch (TimeZoneNotFoundException)
            {
                return null;
            }
            catch (InvalidTimeZoneException)
            {
                return null;
            }
        }
    }
}
