using UnityEngine;
using UnityEngine.UI;

public class MessageWindowController : MonoBehaviour
{
    [SerializeField]
    private HyphenationJpn _textMessage;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void Enable(bool e)
    {
        // Hiding deactivates the whole object and its children.
        gameObject.SetActive(e);
    }

    public void SetMessage(string msg)
    {
        // Needs _textMessage assigned in the Inspector.
        _textMessage.SetText(msg);
    }
}
