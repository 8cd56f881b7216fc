// Host stand-in for Unity's player: gives Application its paths, creates the scene's behaviours, sends Awake and Start once
// and Update every frame with Time.deltaTime set. Run it from example/ so that ../LocalServer resolves (see README, Start).
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using UnityEngine;

static class Program
{
    const int Frames = 24;
    const float FrameTime = 1f / 60f;
    const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    // Unity calls a behaviour's messages by name, private or not, when they exist.
    static void Send(MonoBehaviour behaviour, string message)
    {
        MethodInfo method = behaviour.GetType().GetMethod(message, Instance, null, Type.EmptyTypes, null);
        if (method != null)
            method.Invoke(behaviour, null);
    }

    static string Format(Vector3 v)
    {
        return string.Format("({0:0.000}, {1:0.000}, {2:0.000})", v.x, v.y, v.z);
    }

    static void Main()
    {
        Application.persistentDataPath = Directory.CreateDirectory("persistent").FullName;
        Application.temporaryCachePath = Directory.CreateDirectory("cache").FullName;

        var start = new GameStart
        {
            cryptoKey = ConfigurationManager.AppSettings["cryptoKey"],
            cryptoIv = ConfigurationManager.AppSettings["cryptoIv"],
        };
        var camera = new CharacterCreateCamera();
        MonoBehaviour[] scene = { start, camera };

        foreach (MonoBehaviour behaviour in scene)
            Send(behaviour, "Awake");
        foreach (MonoBehaviour behaviour in scene)
            Send(behaviour, "Start");

        // The look-at target is the camera's own current setting.
        FieldInfo setting = typeof(CharacterCreateCamera).GetField("settingCurrent", Instance);
        FieldInfo target = setting.FieldType.GetField("TargetPoint");

        // The player's taps: zoom in, then back out halfway through.
        camera.ToNear();
        for (int frame = 1; frame <= Frames; ++frame)
        {
            if (frame == Frames / 2)
                camera.ToFar();

            Time.deltaTime = FrameTime;
            foreach (MonoBehaviour behaviour in scene)
                Send(behaviour, "Update");

            if (frame % 3 == 0)
                Console.WriteLine("frame {0,2}: camera at {1} looking at {2}", frame,
                    Format(camera.transform.position), Format((Vector3)target.GetValue(setting.GetValue(camera))));
        }
    }
}
