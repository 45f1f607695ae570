/*
 * Holds one shared helper, created on first access to Instance. It sets up the base framework
 * logging, and once InitializeLoggers runs, it also holds four loggers for the root, business,
 * services and host nodes. InitializeLoggers first declares the node paths and category colors,
 * and only then creates the loggers that use those ids and categories. The four logger properties
 * stay null until InitializeLoggers has been called, so callers that write through LoggerService
 * need it to run first.
 */
using System.Collections.Generic;
using DORRITIX.Software.SystemTools.Log;
using System.Drawing;


namespace DORRITIX.Brineren.Documat.Common.Log
{
    /// <summary>
    /// Helper class for users of service log library.
    /// 
    /// Provides:
    /// - logger initialization
    /// - access to the Logger instances
    /// - default node id, default category, default color 
    /// </summary>
    public class ServiceLogHelper : FrameworkLogHelper
    {
        #region Members & properties

        /// <summary>
        /// Node values are the ids passed both to DeclareNode and to the Logger constructors, so
        /// each logger is tied to the node declared with the same number.
        /// </summary>
        public enum Node
        {
            Root = 0,
            Business = 1,
            Services = 2,
            Host = 3
        }

        public enum Category
        {
            Root = 0,
            Read = 1,
            Write = 2,
            Services = 3,
            Host = 4
        }

        /// <summary>
        /// Each template takes the root name. With "Documat", the four nodes become "Documat",
        /// "Documat/Business", "Documat/Services" and "Documat/Host".
        /// </summary>
        private string nodeRoot = "{0}";
        private string nodeBusiness = "{0}/Business";
        private string nodeServices = "{0}/Services";
        private string nodeHost = "{0}/Host";
       
        private static ServiceLogHelper serviceLogHelper;

        public static ServiceLogHelper Instance
        {
            get
            {
                if (serviceLogHelper == null)
                    serviceLogHelper = new ServiceLogHelper();
                return serviceLogHelper;
            }
        }

        private Logger logger;

        public Logger Logger
        {
            get { return logger; }
            set { logger = value; }
        }

        private Logger loggerBusiness;

        public Logger LoggerBusiness
        {
            get { return loggerBusiness; }
            set { loggerBusiness = value; }
        }

        private Logger loggerService;

        public Logger LoggerService
        {
            get { return loggerService; }
            set { loggerService = value; }
        }

        private Logger loggerHost;

        public Logger LoggerHost
        {
            get { return loggerHost; }
            set { loggerHost = value; }
        }
        #endregion

        /// <summary>
        /// Runs the base chain with main logger id 0 as a configurable logger and initializes it
        /// immediately.
        /// </summary>
        public ServiceLogHelper()
            : base()
        {
        }

        public ServiceLogHelper(bool configurable)
            : base(configurable)
        {
        }

        public ServiceLogHelper(int mainLogID, bool configurable)
            : base(mainLogID, configurable)
        { 
        }

        protected override void InitializeLogger(int mainLogID, bool configurable)
        {
            base.InitializeLogger(mainLogID, configurable);
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The four node loggers are disposed before the base call, whose leak check reports
            // any logger other than the main one that is still instantiated. This expects
            // InitializeLoggers to have set all four fields.
            loggerHost.Dispose();
            loggerService.Dispose();
            loggerBusiness.Dispose();
            logger.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region Nodes tree
        /// <summary>
        /// Creation of the arbo tree
        /// </summary>
        /// <param name="root"></param>
        protected void InitializeNodes(string root)
        {
            DORRITIXLogClientWriter.DeclareNode(
                (int)Node.Root,
                string.Format(nodeRoot, root));
            DORRITIXLogClientWriter.DeclareNode(
                (int)Node.Business,
                string.Format(nodeBusiness, root));
            DORRITIXLogClientWriter.DeclareNode(
                (int)Node.Services,
                string.Format(nodeServices, root));
            DORRITIXLogClientWriter.DeclareNode(
                (int)Node.Host,
                string.Format(nodeHost, root));
        }
        #endregion

        #region Categories colors
        /// <summary>
        /// Initialization Color Categories from a color base
        /// </summary>
        /// <param name="basecolor">Color base</param>
        protected void IniatializeCategories(Color basecolor)
        {
            // Builds four lighter shades by adding 30, 60, 90 and 120 to the red, green and blue
            // components, while alpha is only raised by 1. With a base of (255, 100, 50, 200), the
            // first shade is (255, 130, 80, 230) and the second is (255, 160, 110, 255) after
            // clamping.
            List<Color> colors = new List<Color>();
            const int nb = 4;
            int basecoef = 30;
            
            for (int i = 1; i <= nb; i++)
            {
                double coef = basecoef * i;
                colors.Add(Color.FromArgb(getCodeColor(basecolor.A, 1), getCodeColor(basecolor.R, coef), getCodeColor(basecolor.G, coef), getCodeColor(basecolor.B, coef)));
            }
            // Root keeps the base color, and the other categories get progressively lighter
            // shades: Host +30, Services +60, Read +90, Write +120.
            DORRITIXLogClientWriter.DeclareCategoryColor(Category.Root.ToString(), basecolor);
            DORRITIXLogClientWriter.DeclareCategoryColor(Category.Host.ToString(), colors[0]);
            DORRITIXLogClientWriter.DeclareCategoryColor(Category.Services.ToString(), colors[1]);
            DORRITIXLogClientWriter.DeclareCategoryColor(Category.Read.ToString(), colors[2]);
            DORRITIXLogClientWriter.DeclareCategoryColor(Category.Write.ToString(), colors[3]);
        }
        private int getCodeColor(int code, double coef)
        {
            // The cast truncates the sum, and the clamp keeps the result within 0 to 255, the
            // range Color.FromArgb accepts. With a non-negative coef, the lower bound is only
            // reached for a negative input code.
            int shade = (int)(code + coef);
            if (shade > 255)
            {
                shade = 255;
            }
            else if (shade < 0)
            {
                shade = 0;
            }
            return shade;
        }
        #endregion 

        #region Loggers
       
        /// <summary>
        /// Initialization Loggers
        /// </summary>
        /// <param name="rootName">Root Name Node</param>
        /// <param name="rootColor">Color base</param>
        public void InitializeLoggers(string rootName, Color rootColor)
        {
            InitializeNodes(rootName);

            IniatializeCategories(rootColor);

            Logger = new Logger((int)Node.Root);
            Logger.DefaultCategory = Category.Root.ToString();

            LoggerBusiness = new Logger((int)Node.Business);
            // The business logger has no category of its own and defaults to Read.
            LoggerBusiness.DefaultCategory = Category.Read.ToString();

            LoggerService = new Logger((int)Node.Services);
            LoggerService.DefaultCategory = Category.Services.ToString();

            LoggerHost = new Logger((int)Node.Host);
            LoggerHost.DefaultCategory = Category.Host.ToString();
        }

        #endregion Loggers


    }
}
