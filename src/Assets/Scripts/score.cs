using UnityEngine.UI;
using UnityEngine;

public class score : MonoBehaviour
{
    /// <summary>
    /// Static so GameMenerger can set it without a reference to this component.
    /// </summary>
    public static int Score;
    private Text scoreText;
    

    // Use this for initialization
    void Start()
    {
        scoreText = GetComponent<Text>();
    }

    // Update is called once per frame
    void Update()
    {
        scoreText.text = "分數:"+Score;

    }
}
