using System;

/// <summary>
/// Creates the screens of this program by id.
/// </summary>
public class AssemblyUtil
{
    /// <summary>
    /// Creates torrelio.&lt;name&gt; with the given constructor arguments. A screen that this
    /// assembly does not hold gives null.
    /// </summary>
    public static object createInstance(string name, params object[] args)
    {
        Type type = typeof(AssemblyUtil).Assembly.GetType("torrelio." + name);
        return type == null ? null : Activator.CreateInstance(type, args);
    }
}
