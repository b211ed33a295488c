// Stand-ins for the Unity engine, its drawing and the ad service: nothing is drawn, so an animation or a tween ends at once.
using System.Reflection;

namespace UnityEngine.UI { }

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class AudioListener : MonoBehaviour { public bool enabled; }

    public class GameObject
    {
        public List<MonoBehaviour> components = [];

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public void SendMessage(string method) => components.ForEach(c => c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null));

        public void playTween(bool play, Action<GameObject> done) => done(this);
    }

    public static class Application
    {
        public static void LoadLevel(string name) => Console.WriteLine($"scene {name}");
    }
}

public class FramesAnimation : UnityEngine.MonoBehaviour
{
    public void play(bool play, Action done) => done();
}

public class GlobalAdManager
{
    public static readonly GlobalAdManager Instance = new();

    public void showInterstitialAds() => Console.WriteLine("interstitial ad");
}
