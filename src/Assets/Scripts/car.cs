/*
 * A mouse drag launches the car: releasing sets its speed from the horizontal drag and plays
 * audio, and each frame moves the car by that speed and then decays it.
 */
using UnityEngine;

public class car : MonoBehaviour
{
    private float speed;
    private Vector2 starPos;
    

    // Use this for initialization
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            speed = 0.2f;
            starPos = Input.mousePosition;
            
        }
        else if (Input.GetMouseButtonUp(0))
        {
            // Example: a 500-pixel drag to the right gives 1 unit per frame.
            speed = (Input.mousePosition.x - starPos.x) / 500;
            this.GetComponent<AudioSource>().Play();

        }
        transform.Translate(speed, 0, 0);
        speed *= 0.98f;
    }
}
