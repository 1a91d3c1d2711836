/*
 * Decodes bytes through the two-level table, where a LEAD_BYTE entry marks the first of two bytes
 * and UNMAPPABLE a code with no char; nothing here sets table, masks or shift.
 */
namespace sun.nio.cs.ext
{
    using java.nio.charset;
    // Decodes through a two-level table: row (code & mask1) >> shift, column code & mask2.
    public abstract class DBCS_IBM_ASCII_Decoder : CharsetDecoder
    {
        const char LEAD_BYTE = '\uFFFE', UNMAPPABLE = '\uFFFF';
        protected internal int mask1, mask2, shift;
        protected internal char[][] table;
        char map(int code) => table[(code & mask1) >> shift][code & mask2];
        protected internal override CoderResult decodeLoop(java.nio.ByteBuffer b, java.nio.CharBuffer c)
        {
            while (b.hasRemaining())
            {
                int position = b.position(), code = b.get();
                char ch = map(code);
                if (ch == LEAD_BYTE && b.hasRemaining())
                    ch = map(code = code << 8 | b.get());
                if (ch == LEAD_BYTE || ch == UNMAPPABLE || !c.hasRemaining())
                {
                    // Rewinding leaves the whole code unread, so the next call starts again at its
                    // first byte; a lone lead byte at the end therefore waits for more input.
                    b.position(position);
                    return ch == UNMAPPABLE ? CoderResult.unmappableForLength(code > 0xFF ? 2 : 1)
                        : ch == LEAD_BYTE ? CoderResult.UNDERFLOW : CoderResult.OVERFLOW;
                }
                c.put(ch);
            }
            return CoderResult.UNDERFLOW;
        }
    }
}
