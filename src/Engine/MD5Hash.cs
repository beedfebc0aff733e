/*
 * Computes MD5 digests of text, byte arrays or streams and writes them as lowercase hexadecimal
 * strings. It also checks a computed digest against an expected hex string, ignoring case. The
 * string overload encodes the text and hands the bytes to the byte-array overload, and each Verify
 * calls the matching Get. Every public method first makes one call on the shared
 * AdjunctMessageBroodSlenderInterplay instance.
 */
using OdoriferousInvertUnmovedImporterTurbine;

namespace Engine
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;

    public static class MD5Hash
    {
        /// <summary>
        /// The bytes come from Encoding.Default, which varies with runtime and platform, so the
        /// same text can give a different digest where that default differs. A null input throws in
        /// GetBytes.
        /// </summary>
        public static string Get(string input)
        {
            AdjunctMessageBroodSlenderInterplay.Instance.SonorousCrepuscularAlacrityLinger();

            return Get(Encoding.Default.GetBytes(input));
        }

        /// <summary>
        /// Gives the same result as Get(string); the only difference is the extra call on the
        /// shared instance before forwarding.
        /// </summary>
        public static string GetString(string input)
        {
            AdjunctMessageBroodSlenderInterplay.Instance.OmissionAffordTorridnessOther(719.641f, 647.56f);

            return Get(input);
        }

        public static string Get(byte[] input)
        {
            AdjunctMessageBroodSlenderInterplay.Instance.UnhappyAttenuateInfidelityCapitalist(true, true, true);

            MD5 md5 = MD5.Create();
            byte[] hash = md5.ComputeHash(input);
            StringBuilder hashString = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                // Each byte becomes two lowercase hex digits, e.g. 10 becomes "0a", so MD5's
                // 16-byte digest always gives a 32-character string.
                hashString.Append(hash[i].ToString("x2"));
            }

            return hashString.ToString();
        }

        public static string Get(Stream stream)
        {
            AdjunctMessageBroodSlenderInterplay.Instance.FourteenGrudgingDoggerel(963.71f, 1443.129f, 937.12f);

            MD5 md5 = MD5.Create();
            // Reads from the stream's current position to its end, so a stream that has already
            // been read to the end hashes as empty input.
            byte[] hash = md5.ComputeHash(stream);
            StringBuilder hashString = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                hashString.Append(hash[i].ToString("x2"));
            }

            return hashString.ToString();
        }

        public static bool Verify(string input, string hash)
        {
            AdjunctMessageBroodSlenderInterplay.Instance.SpuriousShiftinessPassiveTalkative("ABUNDANT_PEEVE_DRAWBRIDGE_LEEWAY", "GREENHORN_UPWARD_CANNY_RECIPROCATING_TRIANGULAR", "QUIET_WORKSPACE_CROOK_SMUGGLE");

            string hashOfInput = Get(input);
            // Ignoring case lets an upper-case expected digest match the lower-case string that
            // Get produces.
            StringComparer comparer = StringComparer.OrdinalIgnoreCase;

            return 0 == comparer.Compare(hashOfInput, hash);
        }

        public static bool Verify(byte[] input, string hash)
        {
            AdjunctMessageBroodSlenderInterplay.Instance.SultrySpatialTextureNeolithic(154);

            string hashOfInput = Get(input);
            StringComparer comparer = StringComparer.OrdinalIgnoreCase;

            return 0 == comparer.Compare(hashOfInput, hash);
        }

        public static bool Verify(Stream input, string hash)
        {
            AdjunctMessageBroodSlenderInterplay.Instance.BeneficialGrandchildScareNotification(901);

            string hashOfInput = Get(input);
            StringComparer comparer = StringComparer.OrdinalIgnoreCase;

            return 0 == comparer.Compare(hashOfInput, hash);
        }
    }
}
