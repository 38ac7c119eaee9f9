/*
 * Reads web and data-access settings from a custom configuration section and exposes them as
 * static properties. The configuration system calls Create with the section's XML. Create parses
 * it as name/value pairs and stores each setting in a static field, falling back to the constant
 * defaults for every field if parsing fails. ConnectionString is separate: it comes from the
 * connectionStrings entry named ConnectionStringSpecial, read once by a static initializer.
 * Because the fields are static, the last Create call wins, and until Create has run the
 * properties read false and 0.
 */
using System.Collections.Specialized;
using System.Configuration;
using System.Xml;
using DormeVan.SystemFrameworks;

namespace RENRILIA.Special.Common
{
	public class GConfiguration : IConfigurationSectionHandler
	{
    #region Members

    //AppSetting Key
    private const string WEB_ENABLEPAGECACHE = "RENRILIA.Cargo.Web.EnablePageCache";
    /// <summary>
    /// These keys are looked up inside the section, so they must match the key attributes of its
    /// add elements.
    /// </summary>
    private const string WEB_PAGECACHEEXPIRESINSECONDS = "RENRILIA.Cargo.Web.PageCacheExpiresInSeconds";
    private const string DATAACCESS_CONNECTIONSTRING = "RENRILIA.Cargo.DataAccess.ConnectionString";
    private const string WEB_ENABLESSL = "RENRILIA.Cargo.Web.EnableSsl";

    //Default Value

    private const bool WEB_ENABLEPAGECACHE_DEFAULT = true;
    /// <summary>
    /// Used when the key is absent or the section fails to parse; 3600 seconds is one hour.
    /// </summary>
    private const int WEB_PAGECACHEEXPIRESINSECONDS_DEFAULT = 3600;
    private const string DATAACCESS_CONNECTIONSTRING_DEFAULT = "user id=TruckMIS_DEMO;password=;initial catalog=TruckMIS_DEMO;data source=dbserver.example;Connect Timeout=30";
    private const bool WEB_ENABLESSL_DEFAULT = false;



    /// <summary>
    /// Runs on the first use of the class. If no ConnectionStringSpecial entry exists, the indexer
    /// returns null and reading ConnectionString from it throws. Any later use of GConfiguration
    /// then fails with a TypeInitializationException.
    /// </summary>
    private static string strConnection = ConfigurationManager.ConnectionStrings["ConnectionStringSpecial"].ConnectionString;

    private static string dbConnectionString;

    private static bool enablePageCache;

    private static int pageCacheExpiresInSeconds;

    /// <summary>
    /// 是否使用SSL保护
    /// </summary>
    private static bool enableSsl;
    #endregion

    #region Implementation of IConfigurationSectionHandler

    /// <summary>
    /// Called by the configuration system with the section's XML node. It fills the static fields
    /// as a side effect, then returns the parsed collection.
    /// </summary>
    public object Create(object parent, object configContext, XmlNode section)
    {
        NameValueCollection value;
        try
        {
            // NameValueSectionHandler turns the section's add, remove and clear child elements
            // into a NameValueCollection.
            NameValueSectionHandler handler = new NameValueSectionHandler();
            value = (NameValueCollection)handler.Create(parent, configContext, section);
        }
        catch
        {
            // Any parse error is swallowed here, and the null value routes execution to the
            // default branch below.
            value = null;
        }
        
        if (value != null)
        {
            // Each setting is looked up by its key together with a typed default that matches the
            // field it is assigned to.
            dbConnectionString = ApplicationConfiguration.ReadSetting(value, DATAACCESS_CONNECTIONSTRING, DATAACCESS_CONNECTIONSTRING_DEFAULT);
            pageCacheExpiresInSeconds = ApplicationConfiguration.ReadSetting(value, WEB_PAGECACHEEXPIRESINSECONDS, WEB_PAGECACHEEXPIRESINSECONDS_DEFAULT);
            enablePageCache = ApplicationConfiguration.ReadSetting(value, WEB_ENABLEPAGECACHE, WEB_ENABLEPAGECACHE_DEFAULT);
            enableSsl = ApplicationConfiguration.ReadSetting(value, WEB_ENABLESSL, WEB_ENABLESSL_DEFAULT);
        }
        else			//加載錯誤使用默認值
        {
            dbConnectionString = DATAACCESS_CONNECTIONSTRING_DEFAULT;
            pageCacheExpiresInSeconds = WEB_PAGECACHEEXPIRESINSECONDS_DEFAULT;
            enablePageCache = WEB_ENABLEPAGECACHE_DEFAULT;
            enableSsl = WEB_ENABLESSL_DEFAULT;
        }


        // On failure this returns null, so the caller of GetSection gets null even though the
        // static properties already hold the defaults.
        return value;
    }

    /// <summary>
    /// 是否緩存頁
    /// </summary>
    public static bool EnablePageCache
    {
        get { return GConfiguration.enablePageCache; }
    }

    /// <summary>
    /// 緩存頁失效時間，以秒爲單位
    /// </summary>
    public static int PageCacheExpiresInSeconds
    {
        get { return GConfiguration.pageCacheExpiresInSeconds; }
    }


    public static string ConnectionString
    {
        // Returns the value read from the connectionStrings section, not a value set by Create.
        get { return strConnection; }
    }




    /// <summary>
    /// 是否使用SSL保護
    /// </summary>
    public static bool EnableSsl
    {
        get { return GConfiguration.enableSsl; }
    }
    #endregion
	}
}
