// System.Deployment.Application（ClickOnce）の ApplicationDeployment の代替。
// このプログラムは ClickOnce で配置されないので IsNetworkDeployed は常に false、
// CurrentDeployment は配置されていないときの本物と同じく InvalidDeploymentException を投げる。
namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        private ApplicationDeployment() { }

        public static bool IsNetworkDeployed => false;

        public static ApplicationDeployment CurrentDeployment =>
            throw new InvalidDeploymentException("アプリケーションはネットワーク配置されていません");

        public string DataDirectory => null;

        /// <summary>
        /// The real Update downloads a newer version; here it does nothing and returns false.
        /// </summary>
        public bool Update() => false;
    }

    public class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException(string message) : base(message) { }
    }
}
