using System;
using System.Runtime.InteropServices;

namespace Setup45
{
    /// <summary>
    /// Lists the shares of a server through the Windows share API (Netapi32 NetShareEnum, level 1).
    /// </summary>
    public class NetShare
    {
        /// <summary>MAX_PREFERRED_LENGTH: the API allocates a buffer large enough for every entry.</summary>
        private const int MaxPreferredLength = -1;

        /// <summary>NERR_Success</summary>
        private const int NerrSuccess = 0;

        /// <summary>
        /// SHARE_INFO_1 of the share API: name, type and remark of one share.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct SHARE_INFO_1
        {
            public string shi1_netname;
            public uint shi1_type;
            public string shi1_remark;

            /// <summary>The share name.</summary>
            public override string ToString()
            {
                return shi1_netname;
            }
        }

        [DllImport("Netapi32.dll", CharSet = CharSet.Unicode)]
        private static extern int NetShareEnum(
            string serverName,
            int level,
            ref IntPtr bufferPointer,
            int preferredMaximumLength,
            ref int entriesRead,
            ref int totalEntries,
            ref int resumeHandle);

        [DllImport("Netapi32.dll")]
        private static extern int NetApiBufferFree(IntPtr buffer);

        /// <summary>
        /// Returns the shares of server ("\\server" or "\\server\"). A server that cannot be listed
        /// gives an empty array.
        /// </summary>
        public static SHARE_INFO_1[] GetNetShares(string server)
        {
            IntPtr buffer = IntPtr.Zero;
            int entriesRead = 0;
            int totalEntries = 0;
            int resumeHandle = 0;
            SHARE_INFO_1[] shares = new SHARE_INFO_1[0];

            // The API takes the server name without a trailing separator.
            int result = NetShareEnum(server.TrimEnd('\\'), 1, ref buffer, MaxPreferredLength, ref entriesRead, ref totalEntries, ref resumeHandle);
            if (result == NerrSuccess)
            {
                shares = new SHARE_INFO_1[entriesRead];
                int size = Marshal.SizeOf(typeof(SHARE_INFO_1));
                for (int index = 0; index < entriesRead; index++)
                {
                    shares[index] = (SHARE_INFO_1)Marshal.PtrToStructure(new IntPtr(buffer.ToInt64() + index * size), typeof(SHARE_INFO_1));
                }
            }

            // The API allocates the buffer, so it is released through the API as well.
            if (buffer != IntPtr.Zero)
            {
                NetApiBufferFree(buffer);
            }

            return shares;
        }
    }
}
