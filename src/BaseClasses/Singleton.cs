/*
 * Gives each type T one shared instance, built once through its parameterless constructor and
 * returned unchanged by Instance.
 */
namespace PeldaLin.GARVODOR.BaseClasses
{
    /// <summary>
    /// 单例：每个类型一个共享实例
    /// </summary>
    public static class Singleton<T> where T : new()
    {
        private static readonly T _instance = new T();

        public static T Instance
        {
            get { return _instance; }
        }
    }
}
