/*
 * Holds application-wide state as static fields so any form can reach the main form, shared
 * position data, counters, random source, item lists and accent colour without passing references
 * around. Nothing here initialises them, so reference fields start null and numbers start at zero.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace FIXAV2
{
    public class Globals
    {
        public static System.Windows.Forms.Form MainForm;

        /// <summary>
        /// Array of integer pairs that stays null until assigned, so readers must check before
        /// indexing.
        /// </summary>
        public static (int, int)[] Positions;

        public static int Index;

        public static int Count;

        public static System.Random Random;

        public static System.Collections.Generic.List<VtNuxCeGVqyuTMLnmsKIpFcEusmfDUtwuJGogwwjbUgFrXxLhvYtcVGprjaeqYdaXbZkfwhQVBHuzxmxVBYhWZuzcqXWwsTcRgHpXnFKnhxAomQUWDiOZVeXGAhPykuDIEDsPXzIWnUOCUkQzdZTjedVbJIxfPmdNTSKJxeZdARMbqvMpqpvkBuDBIrgocCgbRaIcAhbYaPImqTLnWhPARSmzojagYKbYLKkqNKPjnwjLLqkOGSsUNGkYOiNrgVaqNKBGIvAlsFmuIAOXZmAfrgkfAmBFWycsvTXaPEglshChuPq.ntQsUvUZGAwfwTUpTDTYPCOivgpNkEdKLVolfgiXBUqAtyJrxRIEAQBKFIXOfhPcxLtAEJjN> Items;

        public static System.Collections.Generic.List<tXeVJwMoqHbPHTuGzdmjQSpAOmNkHCMrZMmCyFKmfEZSpUfzrQilNdcAHDgwJBHOUJQVHRiUsZdlTwkThoTQtBEVJLUUyoDDWlYGekSzIoSOZRHksnpuIRusfVlVXnvevAoIyDPWvuhfIPVSeKBlZiVfQFBiYWCvSOtzCYLPxsZnJoJpatRmMkfmEiRScHYzSMmUwvpfYMNGjHwCVlhEfpJIJgVthTMQuzvXcPTFeMnZwycWMpXQzttCdDlpAVXfZWmJmzzgsCAtbJlkdYHSVWqafTTyEEfiOiazmtKnPRyWSaAtsalBofjcGlDtFbBNxsETJLYKouceytiesAgEsDTJYXTbPrHOpKzAwHKGbBmTceEmdyaeUXuTyVULSXVXMoPNUHIKPACRraHTsHYqqCTrpFbBNYOeFphNpRrvQqpuvDCynatkYFHjvxxoFhXQMxlcSTEBpCz.anzWMdDnMFDgaHXsRtcPJtyIXrzFuwSUwfGWVBLlcTklirluVBMhnNQGPQYuDYTqNIJVabwqIRNPjmzGgfKTJKHIpagfCqHeaTyzHqtTewzvZaxCqsoyoZGcbaFaUrNskJPpOZYQLQOnllJpCEOkbiPamvyGKsYNJhlqkiOq> Entries;

        private static System.Drawing.Bitmap cachedImage;

        /// <summary>
        /// Holds Color.Empty until a value is assigned.
        /// </summary>
        public static System.Drawing.Color AccentColor;
    }
}
