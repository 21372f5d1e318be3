// Stand-in for the Unity engine: prints Debug.Log and each Java call.
using System;
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public class AndroidJavaObject
    {
        protected string name;

        public AndroidJavaObject(string name)
        {
            this.name = name;
        }

        public override string ToString()
        {
            return name;
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }

        public T GetStatic<T>(string fieldName)
        {
            // Unlike Unity, which reads the Java static field, this stub returns a new object
            // named "class.field".
            return (T)(object)new AndroidJavaObject(name + "." + fieldName);
        }

        public void CallStatic(string methodName, params object[] args)
        {
            Console.WriteLine(name + "." + methodName + "(" + string.Join(", ", args) + ")");
        }
    }
}
