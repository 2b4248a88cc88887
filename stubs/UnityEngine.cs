// Stand-in for the Unity engine: what src/ calls, and a frame loop for the host.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
namespace UnityEngine
{
    public static class Application
    {
        public static string loadedLevelName = "";
    }
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
    public class WaitForSeconds
    {
        internal DateTime due;
        public WaitForSeconds(float seconds)
        {
            // Uses wall-clock time here; Unity counts scaled game time.
            due = DateTime.Now.AddSeconds(seconds);
        }
    }
    public class MonoBehaviour
    {
        List<IEnumerator> routines = new List<IEnumerator>();
        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                routines.Add(routine);
            }
        }
        public void PlayFrames()
        {
            while (routines.Count > 0)
            {
                Thread.Sleep(10);
                foreach (IEnumerator routine in routines.ToArray())
                {
                    // This stub accepts only WaitForSeconds yields; Unity also takes null and
                    // others.
                    if (((WaitForSeconds)routine.Current).due <= DateTime.Now)
                    {
                        routines.Remove(routine);
                        StartCoroutine(routine);
                    }
                }
            }
        }
    }
}
