/*
 * Runs both wheel scripts' private Update through one second of frames with GameplayData.Playing
 * false, then one second with it true, and prints each wheel's rounded y angle.
 */
using System.Reflection;
using UnityEngine;

float speed = float.Parse(args[0]), fps = float.Parse(args[1]);
var selection = new WheelSelectionY();
var gameplay = new WheelGameplayY { characterRigidbody = new Rigidbody { velocity = new Vector3 { z = speed } } };
Time.deltaTime = 1 / fps;
foreach (var playing in new[] { false, true })
{
    GameplayData.Playing = playing;
    // fps frames of 1/fps seconds each make one simulated second per phase, for example 30 frames
    // of 1/30 s.
    for (int frame = 0; frame < fps; frame++)
        foreach (MonoBehaviour script in new MonoBehaviour[] { selection, gameplay })
            script.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(script, null);
}
Console.WriteLine($"selection wheel {Math.Round(selection.transform.eulerAngles.y)}, gameplay wheel {Math.Round(gameplay.transform.eulerAngles.y)}");
