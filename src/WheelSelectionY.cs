/*
 * Spins this object about its local up axis at a fixed rate while gameplay is not running, turning
 * only every second frame.
 */
using UnityEngine;

public class WheelSelectionY : MonoBehaviour
{

    private int updateCount;
    float speed = 20;
    private Vector3 up = Vector3.up;
    private void Update()
    {

        if (!GameplayData.Playing)
        {
            if (updateCount < 1)
            {
                updateCount++;
            }
            else
            {
                updateCount = 0;
               
                    // Each turn is 20 degrees at 60 fps, and it happens on every other frame, so
                    // the object turns about 600 degrees a second.
                    transform.Rotate(up * speed * Time.deltaTime * 60);
            }
        }
    }
}
