// STAND-IN, not the real control. The ActiveX drawing controls are Windows COM components that
// can't be had here; this RealProxy takes their place behind a wrapper's dispatch interface
// (CalmeVan._DUCCSVG or TallaVia._DUCCPLC) so that every call through the wrapper is answered.
// It writes each call as one line on standard output: the member, its arguments and what it
// returns. The first argument of a SetX call is kept and is what GetX returns; what
// ShowToolBoxWindow or ShowToolBoxWindow2 pass is what IsToolBoxVisible returns. Anything else
// returns its type's default. It draws nothing, opens no dialog and touches no file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

internal class DrawControlStandIn : RealProxy
{
    private readonly Dictionary<string, object> values = new Dictionary<string, object>();

    private DrawControlStandIn(Type dispatchInterface) : base(dispatchInterface)
    {
    }

    public static object Create(Type dispatchInterface)
    {
        return new DrawControlStandIn(dispatchInterface).GetTransparentProxy();
    }

    public override IMessage Invoke(IMessage msg)
    {
        IMethodCallMessage call = (IMethodCallMessage)msg;
        MethodInfo method = (MethodInfo)call.MethodBase;
        string name = method.Name;
        object[] args = call.Args;
        if (args.Length > 0)
        {
            if (name.StartsWith("Set"))
                values[name.Substring(3)] = args[0];
            else if (name.StartsWith("ShowToolBoxWindow"))
                values["IsToolBoxVisible"] = args[0];
        }
        object ret = null;
        Type type = method.ReturnType;
        if (type != typeof(void))
        {
            object kept;
            if (values.TryGetValue(name.StartsWith("Get") ? name.Substring(3) : name, out kept))
                ret = type.IsInstanceOfType(kept) ? kept : Convert.ChangeType(kept, type);
            else if (type.IsValueType)
                ret = Activator.CreateInstance(type);
        }
        Console.WriteLine("{0}({1}){2}", name, string.Join(", ", args.Select(Show)),
            type == typeof(void) ? "" : " = " + Show(ret));
        return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
    }

    private static string Show(object value)
    {
        if (value == null)
            return "null";
        return value is string ? "\"" + value + "\"" : value.ToString();
    }
}
