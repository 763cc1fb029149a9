// Stand-in for UnityScript.Lang (UnityScript's runtime library): the Array class and the
// parseInt/parseFloat built-ins that the scripts call.
using System.Collections.Generic;

namespace UnityScript.Lang
{
    public class Array : List<object>
    {
        public Array(params object[] items) : base(items) { }

        public object Pop()
        {
            object last = this[Count - 1];
            RemoveAt(Count - 1);
            return last;
        }

        public override string ToString() { return string.Join(",", this); }
    }

    public static class UnityBuiltins
    {
        public static int parseInt(string value) { return int.Parse(value); }
        public static float parseFloat(string value) { return float.Parse(value); }
    }
}
