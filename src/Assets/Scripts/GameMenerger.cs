/*
 * Each frame measures the car's horizontal gap to the flag, shows it in the Distance text, and
 * stores 100 over that gap in the static score.Score that the score script displays.
 */
using UnityEngine;

public class GameMenerger : MonoBehaviour
{
    private GameObject car;
    private GameObject flag;
    private GameObject Distance;
    public float ScoreValue;

    // Use this for initialization
    void Start()
    {
        this.car = GameObject.Find("car");
        flag = GameObject.Find("flag");
        Distance = GameObject.Find("Distance");
    }

    // Update is called once per frame
    void Update()
    {
        float Range = flag.transform.position.x - this.car.transform.position.x;
        Distance.GetComponent<UnityEngine.UI.Text>().text = "距離目標還有" + Range.ToString("F2") + "m";
        // Example: a gap of 4 gives a score of 25.
        ScoreValue = 100 / Range;
        score.Score = (int)ScoreValue;
        if (Range <= 0)
        {
            score.Score = 0;
        }
    }
}
