// Stand-in for the Android host's platform services: what Xamarin.Forms asks of a platform, with no renderer.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace IntroducaoAlimentar.AndroidHost
{
    public class Plataforma : IPlatformServices, ISystemResourcesProvider
    {
        /// <summary>
        /// Gives Xamarin.Forms this platform and makes a main thread context on the calling thread.
        /// </summary>
        public static ContextoPrincipal Inicia()
        {
            var plataforma = new Plataforma();
            Device.PlatformServices = plataforma;
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(plataforma);
            var contexto = new ContextoPrincipal();
            SynchronizationContext.SetSynchronizationContext(contexto);
            return contexto;
        }

        /// <summary>
        /// Always Light here, whereas Android reports the device's own light or dark setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        /// <summary>
        /// An empty dictionary here, so the built-in device styles Android supplies are absent.
        /// </summary>
        public IResourceDictionary GetSystemResources()
        {
            return new ResourceDictionary();
        }

        /// <summary>
        /// Every NamedSize gives 14 here, while Android returns a different size for each name.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            return 14;
        }

        // Nothing in the app calls these.
        public bool IsInvokeRequired => throw new NotSupportedException();
        public void BeginInvokeOnMainThread(Action action) => throw new NotSupportedException();
        public Ticker CreateTicker() => throw new NotSupportedException();
        public string GetHash(string input) => throw new NotSupportedException();
        public string GetMD5Hash(string input) => throw new NotSupportedException();
        public Color GetNamedColor(string name) => throw new NotSupportedException();
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
        public void OpenUriAction(Uri uri) => throw new NotSupportedException();
        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
        public void QuitApplication() => throw new NotSupportedException();
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
    }
}
