// Stand-in for the image-viewer ActiveX control. The real control is a native imaging engine and
// renderer that needs COM and Windows, so it can't be had here. This plain stand-in answers every
// member of SCRIBBLELib._DImageViewer, records each call, and does what COM activation and the
// control's connection point do on Windows, so that AxImageViewer's own code runs through it.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Windows.Forms;
    using AxSCRIBBLELib;

    public class ImageViewerStandIn : RealProxy
    {
        /// <summary>Every call received, in order, as "Name(arg, arg)".</summary>
        public readonly List<string> Calls = new List<string>();

        /// <summary>
        /// The answer of a method, by name, from the call's arguments; it may set the ref ones. With
        /// none, the answer is the return type's default.
        /// </summary>
        public readonly Dictionary<string, Func<object[], object>> Answers = new Dictionary<string, Func<object[], object>>();

        /// <summary>The sink connected to the control's events, through which a caller fires them.</summary>
        public SCRIBBLELib._DImageViewerEvents Sink { get; private set; }

        public ImageViewerStandIn() : base(typeof(SCRIBBLELib._DImageViewer))
        {
        }

        /// <summary>
        /// Does what COM activation does on Windows: the control becomes the one GetOcx returns, and
        /// AxHost attaches its interfaces. The sink is made directly: CreateSink's cookie can't be
        /// built under Mono.
        /// </summary>
        public static ImageViewerStandIn Attach(AxImageViewer viewer)
        {
            var standIn = new ImageViewerStandIn();
            const BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(AxHost).GetField("instance", hidden).SetValue(viewer, standIn.GetTransparentProxy());
            typeof(AxHost).GetMethod("AttachInterfaces", hidden).Invoke(viewer, null);
            standIn.Sink = new AxImageViewerEventMulticaster(viewer);
            return standIn;
        }

        public override IMessage Invoke(IMessage message)
        {
            var call = (IMethodCallMessage)message;
            var method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            Calls.Add(method.Name + "(" + string.Join(", ", args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture))) + ")");
            Func<object[], object> answer;
            object result = Answers.TryGetValue(method.Name, out answer) ? answer(args)
                : method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }
    }
}
