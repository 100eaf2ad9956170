/*
 * Formats through one shared StringBuilder that is cleared on each call; for example,
 * AppendFormat("{0}/{1}", 3, 5) returns "3/5".
 */
using System.Text;

public static class StringUtil
{
    static readonly StringBuilder m_Builder = new StringBuilder();

    public static string AppendFormat(string format, params object[] args)
    {
        m_Builder.Length = 0;
        m_Builder.AppendFormat(format, args);
        return m_Builder.ToString();
    }
}
