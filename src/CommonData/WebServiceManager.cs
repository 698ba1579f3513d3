using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Net;
using System.IO;
using System.Reflection;
using System.Text;
using System.Web.Services.Description;
using Microsoft.CSharp;

namespace CommonData
{
    /// <summary>
    /// Builds SOAP client proxies at run time from a service's WSDL and calls their methods by
    /// name, switching between the "WebServices" and "WebServices2" addresses when building or
    /// calling fails, unless the service may already have run the call.
    /// </summary>
    public class WebServiceManager
    {
        #region WebServiceStatus 枚举
        /// <summary>
        /// WebService状态枚举内容
        /// </summary>
        public enum NetStatus
        {
            Online = 1,
            Offline,
        }
        #endregion

        #region webServiceUrl 属性
        /// <summary>
        /// WebService URL
        /// </summary>
        public string webServiceUrl = "";
        #endregion
        #region WebServiceStatus 属性
        /// <summary>
        /// WebService网络状态
        /// </summary>
        public NetStatus WebServiceStatus = NetStatus.Online;
        #endregion

        #region wsp 属性
        /// <summary>
        /// 工作参数
        /// </summary>
        public WorkParameters wsp;
        #endregion

        #region WebServiceManager 构造函数
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public WebServiceManager()
        {
            wsp = new WorkParameters();
        }
        #endregion
        #region WebServiceManager 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="path">WebService路径</param>
        /// <param name="namespace">类库空间</param>
        /// <param name="classname">类名</param>
        public WebServiceManager(string path, string @namespace, string classname)
        {
            this.path = path;
            this.@namespace = @namespace;
            this.classname = classname;
            // The address is held on the shared instance, so every manager built after the first
            // uses whatever address the last switch left there rather than rereading the
            // configuration.
            if (Function.GetIns().isEmpty(GetIns().webServiceUrl))
                GetIns().webServiceUrl = System.Configuration.ConfigurationSettings.AppSettings["WebServices"].ToString();
            // Starts with retry 0, so building the proxy is attempted up to four times (retry 0 to
            // 3) before the exception reaches the caller.
            InitWebservice(path, @namespace, classname, 0);
        }
        #endregion
        #region GetIns 获取实例
        /// <summary>
        /// 获取单例的实例
        /// </summary>
        /// <returns>实例</returns>
        public static WebServiceManager GetIns()
        {
            return _instance;
        }
        static WebServiceManager _instance = new WebServiceManager();
        #endregion

        #region InitWebservice 初始化 Webservice
        /// <summary>
        /// 初始化对象
        /// </summary>
        /// <param name="path">WebService路径</param>
        /// <param name="namespace">类库空间</param>
        /// <param name="classname">类名</param>
        /// <param name="retry">重试的次数</param>
        private void InitWebservice(string path, string @namespace, string classname, int retry)
        {
            try
            {
                // A success marks this instance and the shared one online, while failure after all
                // retries marks the shared instance offline.
                InitWebservice(path, @namespace, classname);
                WebServiceStatus = GetIns().WebServiceStatus = NetStatus.Online;
            }
            catch (Exception ex)
            {
                // Retry values 0, 1 and 2 switch address and try again; on the fourth failure
                // (retry 3) the status is set offline and the exception is rethrown.
                if (retry > 2)
                {
                    GetIns().WebServiceStatus = NetStatus.Offline;
                    throw ex;
                }
                // The address is switched before retrying so that the next attempt downloads the
                // WSDL from the other configured service.
                changeWebservice();
                InitWebservice(path, @namespace, classname, retry + 1);
            }
        }
        /// <summary>
        /// 初始化对象
        /// </summary>
        /// <param name="path">WebService路径</param>
        /// <param name="namespace">类库空间</param>
        /// <param name="classname">类名</param>
        private void InitWebservice(string path, string @namespace, string classname)
        {
            // Compiled proxies are cached in the shared instance's parameters under
            // "namespace.classname.targetObj" and ".target", so each service class is compiled
            // only once per process; a cached proxy is pointed at the current address.
            string serviceUrl = GetIns().webServiceUrl.TrimEnd('/') + "/" + path.TrimStart('/');
            if (GetIns().wsp.Contains(@namespace + "." + classname + ".targetObj"))
            {
                target = (Type)GetIns().wsp.GetObject(@namespace + "." + classname + ".target");
                targetObj = GetIns().wsp.GetObject(@namespace + "." + classname + ".targetObj");
                ((System.Web.Services.Protocols.WebClientProtocol)targetObj).Url = serviceUrl;
            }
            else
            {
                // 指定WebService服务的URL
                string url = serviceUrl + "?WSDL";
                // 获取WSDL
                WebClient wc = new WebClient();
                Stream stream = wc.OpenRead(url);
                ServiceDescription sd = ServiceDescription.Read(stream);
                ServiceDescriptionImporter sdi = new ServiceDescriptionImporter();
                sdi.AddServiceDescription(sd, "", "");

                // 生成客户端代理类代码
                CodeNamespace cn = new CodeNamespace(@namespace);
                CodeCompileUnit ccu = new CodeCompileUnit();
                ccu.Namespaces.Add(cn);
                sdi.Import(cn, ccu);

                // C#代码生成器
                CSharpCodeProvider cscp = new CSharpCodeProvider();
                ICodeCompiler ic = cscp.CreateCompiler();

                // 设置编译参数
                CompilerParameters cp = new CompilerParameters();
                cp.GenerateExecutable = false;
                // The proxy assembly is kept in memory only; nothing is written to disk, and each
                // compile loads a new assembly that stays loaded for the life of the process.
                cp.GenerateInMemory = true;
                cp.ReferencedAssemblies.Add("System.dll");
                cp.ReferencedAssemblies.Add("System.Xml.dll");
                cp.ReferencedAssemblies.Add("System.Web.Services.dll");
                cp.ReferencedAssemblies.Add("System.Data.dll");

                // 编译代理类
                CompilerResults cr = ic.CompileAssemblyFromDom(cp, ccu);
                // Compile errors are joined into one exception so that the caller's retry logic
                // treats them like a network failure.
                if (cr.Errors.HasErrors)
                {
                    // 编译错误，抛出异常
                    StringBuilder sb = new StringBuilder();
                    foreach (CompilerError ce in cr.Errors)
                    {
                        sb.Append(ce.ToString());
                        sb.Append(Environment.NewLine);
                    }
                    throw new Exception(sb.ToString());
                }

                // 获取编译后的代理类
                Assembly assembly = cr.CompiledAssembly;
                // The type is looked up ignoring case and throws if it is missing, so a wrong
                // class name also goes through the retry path.
                target = assembly.GetType(@namespace + "." + classname, true, true);
                targetObj = Activator.CreateInstance(target);
                // The cache key is checked for ".targetObj", so that entry must exist for a cache
                // hit, and ".target" is read alongside it.
                GetIns().wsp.SetObject(@namespace + "." + classname + ".targetObj", targetObj);
                GetIns().wsp.SetObject(@namespace + "." + classname + ".target", target);
            }
        }
        #endregion
        #region InvokeWebservice 调用WebService方法
        /// <summary>
        /// 调用WebService
        /// </summary>
        /// <param name="methodname">webservice调用方法名</param>
        /// <param name="args">方法参数</param>
        /// <returns>方法执行结果</returns>
        public object InvokeWebservice(string methodname, params object[] args)
        {
            try
            {
                // GetMethod throws if the name is overloaded and returns null if it is missing;
                // either way the failure lands in the catch and causes an address switch.
                MethodInfo mi = target.GetMethod(methodname);
                return mi.Invoke(targetObj, args);
            }
            catch (Exception e)
            {
                if (MayHaveRun(e))
                    throw;
                // On the first failure the address is switched and the cached proxy pointed at
                // it before calling again with retry set to 1.
                changeWebservice();
                InitWebservice(path, @namespace, classname, 0);
                return InvokeWebservice(methodname, 1, args);
            }
        }
        private object InvokeWebservice(string methodname, int retry, params object[] args)
        {
            try
            {
                MethodInfo mi = target.GetMethod(methodname);
                return mi.Invoke(targetObj, args);
            }
            catch (Exception e)
            {
                // With the first call included, a method is tried at most four times (retry 1, 2,
                // 3) before the shared status goes offline and the error is rethrown.
                if (MayHaveRun(e))
                    throw;
                if (retry > 2)
                {
                    GetIns().WebServiceStatus = NetStatus.Offline;
                    throw e;
                }
                changeWebservice();
                InitWebservice(path, @namespace, classname, 0);
                return InvokeWebservice(methodname, retry + 1, args);
            }
        }
        /// <summary>
        /// A fault that the service answered with, or a time-out after the request went out, may
        /// follow work the service did, so such a call is not repeated at any address.
        /// </summary>
        static bool MayHaveRun(Exception e)
        {
            WebException web = e.InnerException as WebException;
            return e.InnerException is System.Web.Services.Protocols.SoapException || (web != null && web.Status == WebExceptionStatus.Timeout);
        }
        #endregion
        /// <summary>
        /// Switches to "WebServices" when the current address is anything else, otherwise to
        /// "WebServices2"; a missing setting becomes an empty address, so it never switches to an
        /// address it cannot read.
        /// </summary>
        void changeWebservice()
        {
            string webservice = "";
            string webservice2 = "";
            if (!Function.GetIns().isEmpty(System.Configuration.ConfigurationSettings.AppSettings["WebServices"]))
                webservice = System.Configuration.ConfigurationSettings.AppSettings["WebServices"].ToString();
            if (!Function.GetIns().isEmpty(System.Configuration.ConfigurationSettings.AppSettings["WebServices2"]))
                webservice2 = System.Configuration.ConfigurationSettings.AppSettings["WebServices2"].ToString();

            // Alternates between the two addresses: primary becomes backup, and anything else
            // becomes primary.
            if (!GetIns().webServiceUrl.Equals(webservice))
            {
                GetIns().webServiceUrl = webservice;
            }
            else if (!GetIns().webServiceUrl.Equals(webservice2))
            {
                GetIns().webServiceUrl = webservice2;
            }
        }

        private string path = "";
        private string @namespace = "";
        private string classname = "";
        private Type target;
        private object targetObj;
    }
}
