// Stand-ins for the host's buffer and charset types.
namespace java.nio
{
    public class ByteBuffer(byte[] bytes)
    {
        int index;
        public static ByteBuffer wrap(byte[] bytes) => new(bytes);
        public bool hasRemaining() => index < bytes.Length;
        /// <summary>
        /// Returns 0 to 255, unlike Java's signed byte.
        /// </summary>
        public byte get() => bytes[index++];
        public int position() => index;
        public void position(int position) => index = position;
    }
    public class CharBuffer(char[] chars)
    {
        int index;
        public static CharBuffer allocate(int capacity) => new(new char[capacity]);
        public bool hasRemaining() => index < chars.Length;
        public void put(char c) => chars[index++] = c;
        /// <summary>
        /// Gives the chars written so far; Java's toString gives those from position to limit.
        /// </summary>
        public override string ToString() => new(chars, 0, index);
    }
}
namespace java.nio.charset
{
    public abstract class Charset
    {
        public abstract CharsetDecoder newDecoder();
    }
    public abstract class CharsetDecoder
    {
        protected internal abstract CoderResult decodeLoop(ByteBuffer b, CharBuffer c);
        public CoderResult decode(ByteBuffer b, CharBuffer c) => decodeLoop(b, c);
    }
    public class CoderResult(string text)
    {
        public static readonly CoderResult UNDERFLOW = new("UNDERFLOW"), OVERFLOW = new("OVERFLOW");
        public static CoderResult unmappableForLength(int length) => new("UNMAPPABLE[" + length + "]");
        public override string ToString() => text;
    }
}
