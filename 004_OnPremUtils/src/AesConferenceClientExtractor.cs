/*
 * Stores, for each connection ID, a client number read from a fixed offset of a raw buffer. Later
 * events on that connection can look it up until RemoveConnection drops it.
 */
using System.Text;
using System.Collections.Generic;

namespace OnPremUtils
{
    public class AesConferenceClientExtractor
    {
        /// <summary>
        /// Buffers shorter than this offset make Substring throw ArgumentOutOfRangeException, which
        /// passes out of AddConnectionWithClientNumber.
        /// </summary>
        private const int ConferenceClientNumberStartPosition = 596;
        private const int MaxPhoneNumberLength = 20;

        Dictionary<string, string> connectionClientNumberMapping = new Dictionary<string, string>();

        public void AddConnectionWithClientNumber(string connection, string buffer)
        {
            var clientNumber = GetClientNumber(buffer);
            // Indexer assignment replaces any earlier number for the same connection instead of
            // throwing.
            connectionClientNumberMapping[connection] = clientNumber;
        }

        public string TryToGetClientNumber(string connection)
        {
            if (connectionClientNumberMapping.TryGetValue(connection, out string clientNumber))
            {
                return clientNumber;
            }
            else
            {
                // Unknown connections give an empty string, the same value stored when the buffer
                // held no digit at the offset.
                return string.Empty;
            }
        }

        private string GetClientNumber(string buffer)
        {
            var clientNumberBuffer = buffer.Substring(ConferenceClientNumberStartPosition);
            StringBuilder sb = new StringBuilder();
            // Collects leading digits only, at most 20. For "5551234 x", the loop stops at the
            // space and returns "5551234".
            for (int i = 0; i < MaxPhoneNumberLength && i < clientNumberBuffer.Length; i++)
            {
                if (char.IsNumber(clientNumberBuffer[i]))
                {
                    sb.Append(clientNumberBuffer[i]);
                }
                else 
                {
                    break;
                }
            }
            return sb.ToString();
        }

        public void RemoveConnection(string connectionId)
        {
            connectionClientNumberMapping.Remove(connectionId);
        }
    }
}
