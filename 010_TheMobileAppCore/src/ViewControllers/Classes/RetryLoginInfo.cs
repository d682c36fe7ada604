/*
 * Retry record that replays a successful-login handler: it captures the sender, the login
 * arguments and the handler, and Retry calls the handler with them again, returning its task.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Coordination;

namespace TheMobileApp.Core.ViewControllers.Classes
{
    public class RetryLoginInfo : RetryInfoParent
    {
        private object _sender;
        private LoginSucceededArgs _loginArgs;
        private Func<object, LoginSucceededArgs, Task> _loginSucceededDelegate;

        public RetryLoginInfo(object sender, LoginSucceededArgs loginArgs, Func<object, LoginSucceededArgs, Task> loginSucceededDelegate)
        {
            _sender = sender;
            _loginArgs = loginArgs;
            _loginSucceededDelegate = loginSucceededDelegate;
        }

        /// <summary>
        /// Credentials stays unset here, since this class derives straight from RetryInfoParent
        /// rather than a credentials-taking parent.
        /// </summary>
        public override Task Retry()
        {
            return _loginSucceededDelegate(_sender, _loginArgs);
        }
    }
}
