/*
 * Adds to the partial IAPIObject a serializable class holding one shared instance, and a delegate
 * type that returns an object built from an IntPtr and an IApplication.
 */
using System;

namespace ksapi
{
    public partial class IAPIObject : IDisposable
    {
        [Serializable]
        private sealed class LambdaCache
        {
            /// <summary>
            /// The shared instance is created when the class is initialized, but the public
            /// constructor still allows other instances.
            /// </summary>
            public static readonly LambdaCache Instance = new LambdaCache();

            public LambdaCache()
            {

            }
        }

        // 定义工厂委托类型
        private delegate object WrapperFactory(IntPtr ptr, IApplication app);
    }
}
