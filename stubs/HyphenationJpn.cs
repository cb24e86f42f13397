// Plain stand-in for the HyphenationJpn text component: it keeps the text it is given.
public class HyphenationJpn
{
    public string text;

    public void SetText(string msg)
    {
        text = msg;
    }
}
