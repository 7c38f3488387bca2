using UnityEngine;

public class WheelSelectionY : MonoBehaviour
{

    private int updateCount;
    float speed = 20;
    private Vector3 right = Vector3.up;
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
               
                    // Adds 20 degrees every second frame at 60 fps: 600 degrees per second at any
                    // fps.
                    transform.Rotate(right * speed * Time.deltaTime * 60);
            }
        }
    }
}
