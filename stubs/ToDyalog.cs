// Stand-in for the interpreter bridge, a host program that no machine here has.
using System;
using System.Collections.Generic;
using System.Reflection;

public class ToDyalog
{
    public static Dictionary<string, Type> Registered = new Dictionary<string, Type>();

    public ToDyalog(Assembly assembly, string name, string className, int version, Type type, object a, object b, object c)
    {
        Registered[name + ":" + className] = type;
    }
}
