/*
 * Stand-in for the CLR's COM event binding, which Mono lacks (calling a ComImport class's event
 * accessor aborts Mono). On Windows, `chart.LButtonDown += h` makes the runtime create the provider
 * named in the event interface's ComEventInterface attribute around the chart object. Here the
 * caller asks for it: EventBinding.Of<_ChartFXEvents_Event>(chart) creates that provider, one per
 * chart, and hands it back as the event interface for +=, -= and Dispose.
 */
namespace ChartControlStub
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public static class EventBinding
    {
        static readonly ConditionalWeakTable<object, object> providers = new ConditionalWeakTable<object, object>();

        public static T Of<T>(object chart) where T : class
        {
            ComEventInterfaceAttribute binding = typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)
                .Cast<ComEventInterfaceAttribute>().Single();
            lock (providers)
            {
                object provider;
                if (!providers.TryGetValue(chart, out provider))
                {
                    try
                    {
                        provider = Activator.CreateInstance(binding.EventProvider,
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { chart }, null);
                    }
                    catch (TargetInvocationException e)
                    {
                        // The runtime lets the provider's own exception through, not a wrapper.
                        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    }
                    providers.Add(chart, provider);
                }
                return (T)provider;
            }
        }
    }
}
