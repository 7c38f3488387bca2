using UnityEngine;


public class WheelGameplayY : MonoBehaviour
{

    private int updateCount;    
    private Vector3 up = Vector3.up;

    public Rigidbody characterRigidbody;

    private void Update()
    {
        if (GameplayData.Playing)
        {
            if(updateCount < 1)
            {
                updateCount++;
            }
            else
            {
                updateCount = 0;
                        // Turns velocity.z degrees about the local up axis every second frame, so
                        // 30 x velocity.z degrees a second at 60 fps.
                        transform.Rotate(up * characterRigidbody.velocity.z * Time.deltaTime * 60);
            }
        }
    }
}
