/*
 * Holds a fixed set of numbered byte tables, each exposed through its own parameterless static
 * method that returns a read-only span over constant bytes written inline. The methods share no
 * state and need no call order, and each call yields the same contents. Nothing here selects
 * between tables or interprets them, so their meaning and the choice of which one to use lie
 * entirely with callers. Because the results are ReadOnlySpan<byte>, they cannot be kept in fields
 * of ordinary classes or held across await points, so a caller that needs a lasting or writable
 * copy must call ToArray.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The class has no instance members and serves only as a container for the static accessors, so
/// creating an instance gives access to nothing.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
internal sealed class ByteBlocks
{
    /// <summary>
    /// Returns the first table as a span of 16 elements, indexed 0 through 15. Reading index 16
    /// throws IndexOutOfRangeException rather than returning a neighbouring table's byte, because
    /// each table is a separate array.
    /// </summary>
    internal static ReadOnlySpan<byte> GetByteBlock01()
    {
        // The array is built from constants alone, so repeated calls give equal contents. Callers
        // can compare results with SequenceEqual, but they cannot change the stored bytes through
        // the read-only span.
        return new byte[] { 154, 85, 63, 58, 233, 229, 56, 83, 187, 103, 78, 176, 80, 74, 79, 20 };
    }

    /// <summary>
    /// Only the numeric suffix tells this table apart from the others. Renaming, renumbering or
    /// swapping these methods silently changes which bytes each call site receives, with no compile
    /// error as long as the names still resolve.
    /// </summary>
    internal static ReadOnlySpan<byte> GetByteBlock02()
    {
        // Editing any value here changes the bytes seen by every caller of this method. The type
        // stays ReadOnlySpan<byte> whatever the length, so keeping 16 entries is up to whoever
        // edits the table.
        return new byte[] { 0, 97, 165, 65, 165, 146, 209, 89, 158, 113, 146, 34, 227, 58, 227, 139 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock03()
    {
        return new byte[] { 12, 51, 22, 75, 165, 76, 94, 85, 175, 33, 22, 67, 52, 64, 95, 99 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock04()
    {
        return new byte[] { 185, 51, 223, 8, 56, 110, 98, 89, 159, 253, 202, 171, 60, 48, 251, 193 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock05()
    {
        return new byte[] { 67, 20, 153, 191, 79, 238, 184, 87, 191, 44, 129, 205, 109, 190, 17, 83 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock06()
    {
        return new byte[] { 119, 63, 150, 121, 132, 20, 70, 90, 185, 31, 223, 197, 193, 160, 206, 20 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock07()
    {
        return new byte[] { 117, 59, 74, 65, 193, 27, 225, 85, 153, 38, 38, 140, 10, 52, 98, 199 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock08()
    {
        return new byte[] { 242, 57, 27, 9, 223, 104, 180, 82, 143, 176, 253, 53, 97, 175, 65, 242 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock09()
    {
        return new byte[] { 85, 123, 40, 147, 249, 49, 160, 85, 182, 139, 217, 132, 29, 126, 27, 244 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock10()
    {
        return new byte[] { 83, 177, 187, 49, 178, 17, 232, 88, 155, 235, 105, 245, 200, 225, 68, 32 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock11()
    {
        return new byte[] { 115, 83, 249, 108, 108, 148, 174, 93, 155, 62, 15, 226, 61, 90, 162, 159 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock12()
    {
        return new byte[] { 111, 112, 101, 42, 26, 148, 205, 82, 134, 81, 161, 101, 88, 107, 10, 191 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock13()
    {
        return new byte[] { 140, 221, 123, 215, 62, 155, 110, 89, 174, 128, 50, 12, 13, 244, 236, 188 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock14()
    {
        return new byte[] { 106, 78, 226, 65, 18, 70, 217, 91, 142, 97, 233, 40, 6, 21, 32, 94 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock15()
    {
        return new byte[] { 28, 18, 136, 165, 191, 83, 14, 89, 128, 229, 41, 215, 41, 203, 215, 67 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock16()
    {
        return new byte[] { 33, 232, 55, 51, 6, 54, 14, 90, 142, 47, 12, 30, 87, 215, 67, 247 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock17()
    {
        return new byte[] { 212, 218, 237, 15, 163, 72, 196, 92, 159, 97, 231, 173, 253, 30, 156, 118 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock18()
    {
        return new byte[] { 254, 112, 246, 82, 162, 140, 173, 90, 174, 219, 37, 247, 144, 59, 112, 56 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock19()
    {
        return new byte[] { 22, 245, 152, 64, 202, 173, 99, 85, 170, 165, 215, 175, 253, 132, 122, 163 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock20()
    {
        return new byte[] { 217, 96, 220, 22, 236, 221, 61, 92, 188, 31, 68, 8, 209, 135, 90, 241 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock21()
    {
        return new byte[] { 163, 208, 116, 196, 172, 36, 252, 89, 183, 139, 218, 117, 98, 166, 160, 82 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock22()
    {
        return new byte[] { 29, 180, 164, 182, 24, 253, 250, 89, 146, 58, 197, 117, 85, 217, 96, 206 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock23()
    {
        return new byte[] { 121, 190, 162, 178, 252, 101, 55, 85, 135, 21, 61, 146, 191, 49, 9, 11 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock24()
    {
        return new byte[] { 107, 62, 231, 175, 96, 231, 6, 90, 155, 246, 30, 116, 60, 19, 205, 45 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock25()
    {
        return new byte[] { 186, 130, 217, 69, 86, 146, 53, 91, 176, 35, 38, 164, 56, 89, 145, 16 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock26()
    {
        return new byte[] { 49, 120, 204, 216, 131, 183, 107, 85, 185, 206, 137, 156, 30, 149, 213, 133 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock27()
    {
        return new byte[] { 57, 220, 214, 37, 98, 0, 53, 87, 139, 9, 166, 245, 53, 241, 158, 151 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock28()
    {
        return new byte[] { 249, 128, 239, 155, 12, 88, 160, 86, 141, 185, 117, 236, 121, 44, 132, 33 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock29()
    {
        return new byte[] { 18, 85, 180, 202, 148, 149, 241, 80, 172, 60, 156, 193, 3, 181, 116, 163 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock30()
    {
        return new byte[] { 200, 180, 28, 36, 33, 0, 114, 95, 139, 242, 225, 65, 220, 228, 193, 81 };
    }

    /// <summary>
    /// Tables with nearby numbers are unrelated in code: no value is computed from another table,
    /// so changing one leaves the rest as they are.
    /// </summary>
    internal static ReadOnlySpan<byte> GetByteBlock31()
    {
        return new byte[] { 249, 203, 255, 2, 231, 25, 184, 91, 130, 115, 52, 100, 32, 251, 21, 3 };
    }

    /// <summary>
    /// A caller that slices this span, for example Slice(4, 8), gets bytes 4 through 11 without
    /// copying. Slice(10, 8) throws ArgumentOutOfRangeException, because 10 + 8 exceeds the length
    /// of 16.
    /// </summary>
    internal static ReadOnlySpan<byte> GetByteBlock32()
    {
        return new byte[] { 184, 1, 123, 82, 109, 252, 67, 85, 141, 206, 150, 205, 253, 179, 44, 129 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock33()
    {
        return new byte[] { 6, 46, 184, 249, 243, 115, 59, 81, 188, 44, 68, 93, 222, 219, 169, 118 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock34()
    {
        return new byte[] { 238, 100, 242, 173, 128, 217, 72, 95, 166, 14, 135, 5, 222, 4, 102, 8 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock35()
    {
        return new byte[] { 199, 38, 34, 220, 21, 53, 187, 85, 188, 178, 87, 183, 143, 134, 185, 29 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock36()
    {
        return new byte[] { 233, 131, 211, 243, 127, 116, 116, 85, 134, 98, 154, 107, 146, 12, 236, 212 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock37()
    {
        return new byte[] { 141, 79, 180, 106, 106, 236, 161, 86, 174, 60, 156, 85, 223, 246, 203, 198 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock38()
    {
        return new byte[] { 59, 16, 41, 46, 221, 236, 29, 92, 178, 136, 63, 6, 109, 96, 137, 25 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock39()
    {
        return new byte[] { 56, 226, 101, 72, 106, 3, 100, 86, 149, 163, 68, 126, 196, 76, 244, 152 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock40()
    {
        return new byte[] { 211, 35, 141, 84, 163, 254, 22, 86, 189, 5, 174, 8, 6, 108, 134, 211 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock41()
    {
        return new byte[] { 186, 19, 224, 230, 200, 174, 46, 83, 154, 201, 21, 144, 175, 123, 37, 236 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock42()
    {
        return new byte[] { 34, 54, 88, 79, 15, 205, 214, 85, 190, 126, 138, 143, 153, 162, 14, 98 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock43()
    {
        return new byte[] { 155, 221, 139, 17, 241, 206, 16, 89, 146, 158, 193, 163, 33, 50, 130, 57 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock44()
    {
        return new byte[] { 11, 141, 21, 180, 248, 142, 95, 87, 142, 153, 95, 224, 46, 139, 87, 158 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock45()
    {
        return new byte[] { 13, 14, 134, 195, 24, 192, 132, 90, 188, 6, 159, 143, 123, 39, 93, 255 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock46()
    {
        return new byte[] { 192, 200, 117, 156, 61, 239, 168, 88, 154, 140, 24, 238, 217, 253, 15, 22 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock47()
    {
        return new byte[] { 139, 35, 233, 96, 29, 98, 232, 87, 182, 112, 116, 56, 43, 35, 128, 167 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock48()
    {
        return new byte[] { 201, 248, 168, 37, 68, 217, 157, 83, 175, 163, 36, 23, 43, 72, 239, 71 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock49()
    {
        return new byte[] { 225, 55, 236, 182, 235, 35, 36, 89, 179, 70, 232, 55, 137, 10, 169, 213 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock50()
    {
        return new byte[] { 92, 210, 189, 212, 219, 162, 3, 92, 150, 89, 171, 222, 185, 121, 54, 33 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock51()
    {
        return new byte[] { 18, 82, 49, 164, 235, 199, 138, 86, 134, 228, 198, 30, 49, 186, 108, 218 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock52()
    {
        return new byte[] { 227, 60, 188, 9, 120, 57, 165, 80, 134, 174, 92, 89, 109, 55, 28, 78 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock53()
    {
        return new byte[] { 3, 199, 253, 144, 158, 90, 246, 86, 164, 34, 124, 17, 76, 115, 100, 32 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock54()
    {
        return new byte[] { 94, 50, 59, 0, 205, 116, 221, 82, 128, 36, 235, 184, 190, 56, 228, 142 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock55()
    {
        return new byte[] { 132, 204, 7, 41, 67, 248, 89, 89, 135, 52, 248, 113, 118, 111, 143, 19 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock56()
    {
        return new byte[] { 44, 123, 67, 202, 24, 106, 82, 85, 183, 73, 177, 152, 248, 204, 52, 217 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock57()
    {
        return new byte[] { 89, 97, 6, 235, 37, 183, 91, 93, 173, 200, 245, 215, 185, 41, 3, 4 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock58()
    {
        return new byte[] { 89, 34, 116, 92, 210, 103, 242, 93, 131, 130, 15, 32, 27, 77, 113, 151 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock59()
    {
        return new byte[] { 196, 31, 127, 87, 67, 201, 169, 84, 151, 0, 189, 70, 155, 72, 189, 65 };
    }

    /// <summary>
    /// Passing the result to an API that takes a byte array requires ToArray, which allocates a new
    /// 16-byte array on every call. Callers on hot paths may prefer to work with the span directly.
    /// </summary>
    internal static ReadOnlySpan<byte> GetByteBlock60()
    {
        return new byte[] { 35, 25, 98, 20, 133, 228, 68, 95, 143, 93, 189, 66, 67, 188, 57, 143 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock61()
    {
        return new byte[] { 113, 70, 66, 18, 17, 151, 244, 84, 188, 223, 95, 48, 122, 221, 110, 194 };
    }

    internal static ReadOnlySpan<byte> GetByteBlock62()
    {
        return new byte[] { 11, 6, 238, 51, 120, 181, 152, 86, 181, 65, 254, 248, 127, 231, 254, 114 };
    }

    /// <summary>
    /// This is the highest-numbered table. Adding another table means adding another method,
    /// because this class has no indexed lookup or collection over the tables to extend.
    /// </summary>
    internal static ReadOnlySpan<byte> GetByteBlock63()
    {
        // This is the last inline table. As with the others, its length and contents are fixed at
        // this line, and callers get a fresh read-only view of them on each call.
        return new byte[] { 214, 134, 134, 238, 111, 5, 6, 94, 130, 79, 78, 42, 36, 193, 193, 214 };
    }
}
