using System;
using System.Reflection;
using UnityEngine;
using Xunit;

// The creation camera, driven per frame as the player loop drives it.
public class CameraTests
{
    const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    /// <summary>
    /// Awake, Start and Update are private, so they are found by reflection and invoked with no
    /// arguments.
    /// </summary>
    static void Send(MonoBehaviour behaviour, string message)
    {
        behaviour.GetType().GetMethod(message, Instance, null, Type.EmptyTypes, null).Invoke(behaviour, null);
    }

    static void Frame(CharacterCreateCamera camera, float deltaTime)
    {
        // The camera reads Time.deltaTime, so each frame sets it before sending Update.
        Time.deltaTime = deltaTime;
        Send(camera, "Update");
    }

    // Where the camera stands for a target height, distance and pitch (degrees about the right axis).
    static void AssertAt(CharacterCreateCamera camera, float targetY, float distance, float pitch)
    {
        double rad = pitch * Math.PI / 180.0;
        Vector3 p = camera.transform.position;
        Assert.Equal(0f, p.x, 3);
        Assert.Equal(targetY - distance * Math.Sin(rad), p.y, 3);
        Assert.Equal(distance * Math.Cos(rad), p.z, 3);
    }

    [Fact]
    public void MovesFromFullBodyToUpperBodyAtItsSpeed()
    {
        var camera = new CharacterCreateCamera();
        Send(camera, "Awake");
        Send(camera, "Start");
        Frame(camera, 1f / 60f);
        AssertAt(camera, 1.05f, 4f, 0f);

        camera.ToNear();
        // At 8 per second, 1/16 s is half the move. Height 1.05 to 1.22 gives 1.135, distance 4 to
        // 0.75 gives 2.375, and pitch 0 to 5 gives 2.5.
        Frame(camera, 1f / 16f);                       // 8 per second: half way
        AssertAt(camera, 1.135f, 2.375f, 2.5f);
        Frame(camera, 1f / 8f);                        // clamped at the upper body
        AssertAt(camera, 1.22f, 0.75f, 5f);

        camera.UpdateHeight(10000);                    // the tallest character
        camera.UpdateFootOffset(0.1f);
        Frame(camera, 1f / 60f);
        // The upper-body target follows height and foot offset, while the far target later returns
        // to 1.05.
        AssertAt(camera, 1.92f, 0.75f, 5f);

        camera.ToFar();
        Frame(camera, 1f / 32f);                       // a quarter of the way back
        // Three quarters of the way remain from the near values, so each is far + (near − far) ×
        // 0.75, and pitch is 5 × 0.75 = 3.75.
        AssertAt(camera, 1.05f + (1.92f - 1.05f) * 0.75f, 4f + (0.75f - 4f) * 0.75f, 3.75f);
        Frame(camera, 1f);
        AssertAt(camera, 1.05f, 4f, 0f);
    }
}
