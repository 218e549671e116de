/*
 * Keeps one GOG Galaxy SDK session: Awake initializes the SDK for the first instance, Update pumps
 * its data each frame, and OnDestroy shuts it down. Helpers expose the storage, the current user
 * and that user's Galaxy ID as a number. SDK errors are logged rather than thrown.
 */
using ZENVORIA;
using UnityEngine;

public class GOGManager : LazySingletonBehavior<GOGManager>
{
    private const string CLIENT_ID = "YOUR_GOG_CLIENT_ID";
    private const string CLIENT_SECRET = "YOUR_GOG_CLIENT_SECRET";

    #region Instance Data
    public bool IsAwake { get; private set; }
    public bool Initialized { get; private set; }
    #endregion

    #region ILazySingletonBehavior
    public Galaxy.Api.IStorage GetStorage()
    {
        return Galaxy.Api.GalaxyInstance.Storage();
    }
    #endregion


    
    
    protected void Awake()
    {
        // A duplicate returns before touching the SDK, leaving IsAwake false, so its OnDestroy
        // does not shut down the shared session.
        if (!SingletonInit())
        {
            Debug.LogError("GOG Manager already exists!");
            return;
        }

        IsAwake = false;
        Initialized = false;

        try
        {
            Galaxy.Api.GalaxyInstance.Init(new Galaxy.Api.InitParams(CLIENT_ID, CLIENT_SECRET));
            Initialized = true;
        }
        catch (System.Exception e)
        {
            Debug.LogError("GOG Failure: " + e);

            Galaxy.Api.IError err = Galaxy.Api.GalaxyInstance.GetError();
            if (err != null)
            {
                Debug.LogError(err);
            }
        }
        finally
        {
            // IsAwake is set even when Init throws, so OnDestroy still attempts Shutdown after a
            // failed init, while Initialized stays false.
            IsAwake = true;
        }
    }

    public static Galaxy.Api.IUser GetCurrentUser()
    {
        return Galaxy.Api.GalaxyInstance.User();
    }

    public static ulong GetGalaxyID()
    {
        Galaxy.Api.IUser user = GetCurrentUser();
        if (user != null)
        {
            Galaxy.Api.GalaxyID id = user.GetGalaxyID();
            if (id != null)
            {
                return id.ToUint64();
            }
        }
        
        // 0 is returned when there is no current user or the user has no ID.
        return 0;
    }


    void Update()
    {
        _Update();
    }

    public static void ForceUpdate()
    {
        _Update();
    }

    private static void _Update()
    {
        try
        {
            Galaxy.Api.GalaxyInstance.ProcessData();
        }
        catch (System.Exception e)
        {
            Debug.LogError("GOG failed to process data: " + e);
        }
    }





    void OnDestroy()
    {
        if (!IsAwake)
        {
            return;
        }

        try
        {
            Galaxy.Api.GalaxyInstance.Shutdown();
        }
        catch(System.Exception e)
        {
            Debug.LogWarning("On Application QUIT Shutdown Error: " + e);
        }
    }
}
