// Stand-in for the presentation framework's UI context, which no package serves. The stand-in
// has one thread and no message loop, so a callback runs at once on the caller's thread.
namespace System.Threading {

    public delegate object UIContextOperationCallback(object arg);

    public class UIContext {

        /// <summary>
        /// Runs the callback at once and returns its result.
        /// </summary>
        public object DoCallback(UIContextOperationCallback callback, object arg, bool synchronous) {
            return callback(arg);
        }
    }
}
