// Stand-in for BG Database's BGId: a row, table or field id made of two ulongs, written as "first_second".
using System;
using System.Globalization;

namespace BansheeGz.BGDatabase
{
    public struct BGId : IEquatable<BGId>
    {
        private static readonly Random Random = new Random();

        public static readonly BGId Empty = new BGId(0, 0);

        private readonly ulong first;
        private readonly ulong second;

        public BGId(ulong first, ulong second)
        {
            this.first = first;
            this.second = second;
        }

        /// <summary>Reads the text that ToString writes; any other text throws FormatException.</summary>
        public BGId(string text)
        {
            var parts = text.Split('_');
            if (parts.Length != 2) throw new FormatException("Not an id: " + text);
            first = ulong.Parse(parts[0], NumberStyles.None, CultureInfo.InvariantCulture);
            second = ulong.Parse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture);
        }

        internal static BGId NewId()
        {
            var bytes = new byte[16];
            lock (Random) Random.NextBytes(bytes);
            return new BGId(BitConverter.ToUInt64(bytes, 0), BitConverter.ToUInt64(bytes, 8));
        }

        public bool Equals(BGId other)
        {
            return first == other.first && second == other.second;
        }

        public override bool Equals(object obj)
        {
            return obj is BGId other && Equals(other);
        }

        public override int GetHashCode()
        {
            return first.GetHashCode() * 31 + second.GetHashCode();
        }

        public static bool operator ==(BGId a, BGId b) => a.Equals(b);
        public static bool operator !=(BGId a, BGId b) => !a.Equals(b);

        public override string ToString()
        {
            return first.ToString(CultureInfo.InvariantCulture) + "_" + second.ToString(CultureInfo.InvariantCulture);
        }
    }
}
