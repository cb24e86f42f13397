/*
 * Tests MessageWindowController through Enable and SetMessage. xUnit builds a fresh test instance
 * for each test, so every test gets its own window and text object, joined by reflection.
 */
using System.Reflection;
using Xunit;

public class MessageWindowControllerTests
{
    private readonly MessageWindowController _window = new MessageWindowController();
    private readonly HyphenationJpn _textMessage = new HyphenationJpn();

    public MessageWindowControllerTests()
    {
        // SetMessage's result is read back from this same object, so it must be the one the window
        // holds.
        typeof(MessageWindowController).GetField("_textMessage", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(_window, _textMessage);
    }

    [Fact]
    public void EnableShowsAndHidesTheWindow()
    {
        // Hiding first matters because GameObject starts active, so the later true check proves
        // Enable(true) worked.
        _window.Enable(false);
        Assert.False(_window.gameObject.activeSelf);
        _window.Enable(true);
        Assert.True(_window.gameObject.activeSelf);
    }

    [Fact]
    public void SetMessageHandsTheMessageToTheText()
    {
        _window.SetMessage("こんにちは");
        Assert.Equal("こんにちは", _textMessage.text);
    }
}
