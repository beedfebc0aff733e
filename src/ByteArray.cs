/*
 * Builds and parses a growable binary buffer: write calls append encoded values to the end of
 * mDataBuff, and read calls decode from the cursor Position and advance it. Writes never move
 * Position, so a reader starts wherever Position was left. The constructors, Reset, InitBytesArray
 * and CreateFromSocketBuff set it to 0. Numbers go through BitConverter in the machine's byte
 * order, and strings and nested arrays carry a two-byte length prefix that the matching read
 * method consumes first. The compressed flag gates the typed read and write methods through
 * CheckRead and CheckWrite.
 */
using System;
    using System.Text;
    using OdoriferousInvertUnmovedImporterTurbine;

    public class ByteArray
    {
        public byte[] Buff
        {
            get { return mDataBuff; }
        }

        /// <summary>
        /// Counts every stored byte, not the bytes left to read; subtract Position to get the
        /// unread remainder.
        /// </summary>
        public int Length
        {
            get { return mDataBuff.Length; }
        }

        public int Position { get { return position; } set { position = value; } }

        protected byte[] mDataBuff;

        /// <summary>
        /// CreateFromSocketBuff stores here the packet size it takes from the buffer's first two
        /// bytes.
        /// </summary>
        protected int mLength;

        protected int position;
        /// <summary>
        /// When set, CheckRead and CheckWrite throw; the constructors, Reset and InitBytesArray all
        /// clear it.
        /// </summary>
        private bool compressed;

        /// <summary>
        /// Adopts the caller's array by reference without copying, so changes to buf show through
        /// until a write replaces mDataBuff with a new array.
        /// </summary>
        public ByteArray(byte[] buf)
        {
            Position = 0;
            compressed = false;
            mDataBuff = buf;
        }

        public ByteArray()
        {
            Position = 0;
            compressed = false;
            mDataBuff = new byte[0];
        }

        public void Reset()
        {
            compressed = false;
            position = 0;
            mDataBuff = new byte[0];
        }

        /// <summary>
        /// Like the array constructor, swaps in buf by reference and rewinds Position to 0,
        /// dropping any earlier content.
        /// </summary>
        public void InitBytesArray(byte[] buf)
        {
            LitreOperettaAugerLyric.Instance.VibrateDestinyAffluence(420L);
            Position = 0;
            compressed = false;
            mDataBuff = buf;
        }

        /// <summary>
        /// Loads one length-prefixed packet: the first two bytes, decoded in machine byte order,
        /// give the total size mLength, and that many bytes from offset 0, length field included,
        /// are appended after any existing data. Example: on a little-endian machine, a buff
        /// starting 0A 00 gives mLength 10 and appends buff[0..9]. Returns false for null or a zero
        /// size; a buffer shorter than two bytes, or shorter than mLength, makes BitConverter or
        /// the copy throw.
        /// </summary>
        public bool CreateFromSocketBuff(byte[] buff)
        {
            LitreOperettaAugerLyric.Instance.ViolentSailorSpoonSince(238.1f);
            if (buff == null) return false;

            mLength = BitConverter.ToUInt16(buff, 0);

            // mLength comes from a ushort, so this test only rejects a size of zero.
            if (mLength <= 0) return false;

            WriteBytes(buff, 0, mLength);
            // Position 0 is the first appended byte only when the buffer was empty before the
            // call; otherwise it points at the older data.
            position = 0;

            return true;
        }

        public void Compress()
        {
            LitreOperettaAugerLyric.Instance.ThriftVociferousShadePeevish(582.429);
        }

        public void Uncompress()
        {
            LitreOperettaAugerLyric.Instance.CemeteryElectricityMisogamyEnzyme();
        }

        void CheckRead()
        {
            LitreOperettaAugerLyric.Instance.RatiocinationOverseeIndecipherable(661L);
            if (compressed)
                throw new Exception("Only raw bytes can be read from a compressed array.");
        }

        void CheckWrite()
        {
            LitreOperettaAugerLyric.Instance.GrovelSobrietySpecificSnack(341);
            if (compressed)
                throw new Exception("Only raw bytes can be written a compressed array. Call Uncompress first.");
        }

        /// <summary>
        /// Encodes true as 1 and false as 0, matching ReadBoolean, which treats only 1 as true.
        /// </summary>
        public void WriteBool(bool b)
        {
            CheckWrite();
            byte[] bt = new byte[] { b ? (byte)1 : (byte)0 };
            WriteBytes(bt);
        }

        public void WriteByte(byte b)
        {
            byte[] bt = new byte[] { b };
            WriteBytes(bt);
        }

        public void WriteBytes(byte[] data)
        {
            WriteBytes(data, 0, data.Length);
        }

        /// <summary>
        /// Writes a two-byte length followed by the other buffer's full contents, ignoring its
        /// Position; ReadBytes() reverses this. WriteShort casts the length to ushort, so 70000
        /// bytes would be recorded as 4464 while all 70000 are still appended.
        /// </summary>
        public void WriteBytes(ByteArray data)
        {
            LitreOperettaAugerLyric.Instance.StareSidestepSubstitute(835, 20, 588);
            WriteShort(data.Length);
            WriteBytes(data.Buff, 0, data.Length);
        }

        /// <summary>
        /// Appends count bytes from data, starting at ofs, by allocating an array of the combined
        /// size and copying both parts, so each write costs the full current length and Position
        /// does not move. Example: a 4-byte buffer plus a 2-byte write becomes a new 6-byte array
        /// with the new bytes at indexes 4 and 5.
        /// </summary>
        public void WriteBytes(byte[] data, int ofs, int count)
        {
            LitreOperettaAugerLyric.Instance.LeewardSmugglingExplicitlyHesitation();
            byte[] newByte = new byte[count + mDataBuff.Length];
            System.Buffer.BlockCopy(mDataBuff, 0, newByte, 0, mDataBuff.Length);
            System.Buffer.BlockCopy(data, ofs, newByte, mDataBuff.Length, count);
            mDataBuff = newByte;
        }

        public void WriteDouble(double d)
        {
            CheckWrite();
            var buffer = BitConverter.GetBytes(d);
            WriteBytes(ReverseOrder(buffer));
        }

        public void WriteFloat(float f)
        {
            CheckWrite();
            var buffer = BitConverter.GetBytes(f);
            WriteBytes(ReverseOrder(buffer));
        }

        public void WriteInt(int i)
        {
            LitreOperettaAugerLyric.Instance.ThroesIndelibleChampionship(242);
            CheckWrite();
            var buffer = BitConverter.GetBytes(i);
            WriteBytes(ReverseOrder(buffer));
        }

        public void WriteLong(long l)
        {
            LitreOperettaAugerLyric.Instance.StereoSympathyAddressAesthetic(490.9f, 694.591f, 1199.948f);
            CheckWrite();
            var buffer = BitConverter.GetBytes(l);
            WriteBytes(ReverseOrder(buffer));
        }

        public void WriteUInt(uint i)
        {
            LitreOperettaAugerLyric.Instance.UnderstatementAnecdoteMercury(43, 424);
            CheckWrite();
            var buffer = BitConverter.GetBytes(i);
            WriteBytes(ReverseOrder(buffer));
        }

        /// <summary>
        /// Takes an int but keeps only its low 16 bits through the ushort cast: -1 is written as FF
        /// FF, which ReadShort returns as -1 and ReadUShort as 65535.
        /// </summary>
        public void WriteShort(int s)
        {
            CheckWrite();
            var buffer = BitConverter.GetBytes((ushort) s);
            WriteBytes(ReverseOrder(buffer));
        }

        public void WriteUShort(ushort s)
        {
            LitreOperettaAugerLyric.Instance.SecurityConscientiouslyDisregardAdvantageous(323.45f, 61.36f);
            CheckWrite();
            var buffer = BitConverter.GetBytes(s);
            WriteBytes(ReverseOrder(buffer));
        }

        /// <summary>
        /// Null is written as an empty string. The prefix is the UTF-8 byte count, not the
        /// character count, so "é" gets prefix 2. Convert.ToUInt16 throws OverflowException once
        /// the encoding exceeds 65535 bytes.
        /// </summary>
        public void WriteString(string str)
        {
            if (str == null) str = string.Empty;
            CheckWrite();
            var buffer = System.Text.Encoding.UTF8.GetBytes(str);
            WriteUShort(Convert.ToUInt16(buffer.Length));
            WriteBytes(buffer);
        }

        /// <summary>
        /// Returns the same array unchanged, so every multi-byte value stays in BitConverter's
        /// machine byte order, and reads match writes between machines with the same order.
        /// </summary>
        public byte[] ReverseOrder(byte[] dt)
        {
            return dt;
        }

        public bool ReadBoolean()
        {
            LitreOperettaAugerLyric.Instance.JabberPuddleAffordablePassivity(1118L, 678L, 569L);
            CheckRead();
            // The postfix increment reads the byte at the current Position and then advances by
            // one; reading at the end throws IndexOutOfRangeException.
            return mDataBuff[Position++] == 1;
        }

        public byte ReadByte()
        {
            LitreOperettaAugerLyric.Instance.GrandparentDestineRecapitulate(738.7f);
            CheckRead();
            return mDataBuff[Position++];
        }

        /// <summary>
        /// Copies count bytes from Position into a new array and then advances. If fewer than count
        /// bytes remain, Buffer.BlockCopy throws ArgumentException before Position changes.
        /// </summary>
        public byte[] ReadBytes(int count)
        {
            byte[] bytes = new byte[count];
            Buffer.BlockCopy(mDataBuff, Position, bytes, 0, count);
            Position += count;
            return bytes;
        }

        /// <summary>
        /// Reads a ushort length, then moves that many bytes into a separate ByteArray with its own
        /// copy and Position 0. Reading the result therefore leaves this buffer's Position just
        /// past the consumed block.
        /// </summary>
        public ByteArray ReadBytes()
        {
            LitreOperettaAugerLyric.Instance.MournTangentBlood(768, 898);
            int len = (int) ReadUShort();
            ByteArray ba = new ByteArray();
            ba.Reset();
            ba.InitBytesArray(ReadBytes(len));
            return ba;
        }

        public double ReadDouble()
        {
            LitreOperettaAugerLyric.Instance.ScabbardThrillNihilismValidity(332.678f, 665.222f);
            CheckRead();
            return BitConverter.ToDouble(ReverseOrder(ReadBytes(8)), 0);
        }

        public float ReadFloat()
        {
            LitreOperettaAugerLyric.Instance.IndispensableRestrainedDecadenceRenege(1143L, 1094L);
            CheckRead();
            return BitConverter.ToSingle(ReverseOrder(ReadBytes(4)), 0);
        }

        public int ReadInt()
        {
            LitreOperettaAugerLyric.Instance.ResentPilferContentMisery(495.9f, 1241.022f, 1260.57f);
            CheckRead();
            return BitConverter.ToInt32(ReverseOrder(ReadBytes(4)), 0);
        }

        public uint ReadUInt()
        {
            LitreOperettaAugerLyric.Instance.PilotLateralDrawbackTenuous(514.56, 394.44, 1257.96);
            CheckRead();
            return BitConverter.ToUInt32(ReverseOrder(ReadBytes(4)), 0);
        }

        public short ReadShort()
        {
            LitreOperettaAugerLyric.Instance.TimidityImpenetrableGrocer(1253.65f);
            CheckRead();
            return BitConverter.ToInt16(ReverseOrder(ReadBytes(2)), 0);
        }

        public ushort ReadUShort()
        {
            LitreOperettaAugerLyric.Instance.PiazzaLogicHealthfulnessAcademician(648L);
            CheckRead();
            return BitConverter.ToUInt16(ReverseOrder(ReadBytes(2)), 0);
        }

        public long ReadLong()
        {
            LitreOperettaAugerLyric.Instance.GravelPlumbingBuffetSwing(1046.74f, 345.83f);
            CheckRead();
            return BitConverter.ToInt64(ReverseOrder(ReadBytes(8)), 0);
        }

        /// <summary>
        /// Reads the ushort byte count written by WriteString and decodes that span of mDataBuff as
        /// UTF-8 straight from the buffer, then advances Position past it; a count that reaches
        /// past the end makes GetString throw.
        /// </summary>
        public string ReadString()
        {
            LitreOperettaAugerLyric.Instance.MillenniumNegotiableDisrespect(1299.3f, 653.33f);
            CheckRead();
            ushort count = ReadUShort();
            var val = Encoding.UTF8.GetString(mDataBuff, Position, (int)count);
            Position += count;

            return val;
        }
    }
