/*
 * Routes the UI camera and the in-world camera into one shared, screen-sized ARGBHalf render
 * texture, published to shaders as the global _BT_MainUI, and restores on-screen rendering on
 * teardown. One instance is kept in a static, and a later duplicate disables and destroys itself.
 * Awake, EnableRenderTexture and DisableRenderTexture all go through SetupCameras, which points
 * both cameras at the texture and then runs FinalizeSetup to set the final targets. Each
 * LateUpdate rebuilds the texture when the camera size or BTCustomRenderer.UIMSAA changes and
 * reattaches cameras that had a target.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BattleTech.Rendering.UI
{
    /// <summary>
    /// A MonoBehavior used to set up the render textures for custom UI rendering.
    /// </summary>
    public class UICameraRenderer : MonoBehaviour
    {
        /// <summary>
        /// Set true whenever the private mainUIRT getter runs; only OnDestroy resets it.
        /// </summary>
        public static bool isRendering = false;

        private static RenderTexture _mainUIRT;

        private static Camera _mainCamera;

        /// <summary>
        /// -1 marks the shader property ID as not looked up yet.
        /// </summary>
        private static int _mainUI_ID = -1;

        private static UICameraRenderer _instance = null;

        public static bool HasInstance
        {
            get { return _instance != null; }
        }

        [SerializeField]
        private Camera inWorldCamera;

        [SerializeField]
        private Camera uiCamera;

        private bool setUI = false;

        private bool setWorld = false;

        private bool appShuttingDown = false;

        public static int mainUI_ID
        {
            get
            {
                if (_mainUI_ID == -1)
                {
                    _mainUI_ID = Shader.PropertyToID(mainUIName);
                }
                return _mainUI_ID;
            }
        }

        public static readonly string mainUIName = "_BT_MainUI";

        /// <summary>
        /// Reading this has side effects: it may rebuild the texture, rebinds the shader global and
        /// sets isRendering. MainUIRT returns the field without any of these.
        /// </summary>
        private static RenderTexture mainUIRT
        {
            get
            {
                CheckRT();
                Shader.SetGlobalTexture(mainUI_ID, _mainUIRT);
                isRendering = true;
                return _mainUIRT;
            }
        }

        public static RenderTexture MainUIRT
        {
            get { return _mainUIRT; }
        }

        private static Camera mainCamera
        {
            get
            {
                // Unity's overloaded null check treats a destroyed camera as null, so a destroyed
                // cached camera triggers a fresh Camera.main lookup.
                if (_mainCamera == null)
                {
                    _mainCamera = Camera.main;
                }
                return _mainCamera;
            }
        }

        public Camera InWorldCamera
        {
            get { return this.inWorldCamera; }
        }

        public Camera UICamera
        {
            get { return this.uiCamera; }
        }

        public static UICameraRenderer Instance
        {
            get { return _instance; }
        }

        public bool enableUI = true;

        public UICameraRenderer()
        {
        }

        /// <summary>
        /// Returns true when it rebuilt the texture because it was missing, lost, resized or had
        /// different MSAA. Size follows the main camera's pixel size, or the screen without one.
        /// Example: a 1920x1080 camera over a 1280x720 texture gives a new texture named "Main UI
        /// RT 1920x1080" with a 24-bit depth buffer.
        /// </summary>
        private static bool CheckRT()
        {
            bool created = false;
            int width = mainCamera == null ? Screen.width : mainCamera.pixelWidth;
            int height = mainCamera == null ? Screen.height : mainCamera.pixelHeight;
            if (_mainUIRT == null || !_mainUIRT.IsCreated() || _mainUIRT.width != width || _mainUIRT.height != height || _mainUIRT.antiAliasing != BTCustomRenderer.UIMSAA)
            {
                DestroyImmediate(_mainUIRT);
                RenderTexture renderTexture = new RenderTexture(width, height, 24, RenderTextureFormat.ARGBHalf, RenderTextureReadWrite.Linear);
                renderTexture.name = "Main UI RT " + width + "x" + height;
                renderTexture.filterMode = FilterMode.Bilinear;
                renderTexture.wrapMode = TextureWrapMode.Clamp;
                renderTexture.anisoLevel = 0;
                renderTexture.useMipMap = false;
                renderTexture.hideFlags = HideFlags.DontSave;
                renderTexture.antiAliasing = BTCustomRenderer.UIMSAA;
                _mainUIRT = renderTexture;
                _mainUIRT.Create();
                Shader.SetGlobalTexture(mainUI_ID, _mainUIRT);
                created = true;
            }
            return created;
        }

        private void FindCameras()
        {
            // Matches cameras by GameObject name; if several share a name, the last one found
            // wins.
            Camera[] cameras = FindObjectsOfType(typeof(Camera)) as Camera[];
            for (int i = 0; i < cameras.Length; i++)
            {
                if (cameras[i].gameObject.name == "UICam")
                {
                    this.uiCamera = cameras[i];
                }
                else if (cameras[i].gameObject.name == "inWorldCam")
                {
                    this.inWorldCamera = cameras[i];
                }
            }
        }

        private void OnApplicationQuit()
        {
            // Once set, SetupCameras does nothing, so no camera changes or coroutines start during
            // quit.
            this.appShuttingDown = true;
        }

        private void SetupCameras(bool useRenderTexture)
        {
            if (this.appShuttingDown)
            {
                return;
            }
            if (this.inWorldCamera == null || this.uiCamera == null)
            {
                this.FindCameras();
            }
            if (this.uiCamera != null)
            {
                this.uiCamera.targetTexture = mainUIRT;
                // The UI camera draws after the in-world camera (depth 1 against 0) without
                // clearing, so it layers over the transparent-black clear below.
                this.uiCamera.clearFlags = CameraClearFlags.Nothing;
                this.uiCamera.renderingPath = RenderingPath.Forward;
                this.uiCamera.depth = 1f;
            }
            if (this.inWorldCamera != null)
            {
                this.inWorldCamera.targetTexture = mainUIRT;
                this.inWorldCamera.clearFlags = CameraClearFlags.SolidColor;
                this.inWorldCamera.backgroundColor = new Color(0f, 0f, 0f, 0f);
                this.inWorldCamera.renderingPath = RenderingPath.Forward;
                this.inWorldCamera.depth = 0f;
            }
            // The final targets and the keyword depend on useRenderTexture and are applied by the
            // coroutine.
            this.StartCoroutine(this.FinalizeSetup(useRenderTexture));
        }

        public void EnableRenderTexture()
        {
            this.SetupCameras(true);
        }

        public void DisableRenderTexture()
        {
            this.SetupCameras(false);
        }

        private void Awake()
        {
            if (!HasInstance)
            {
                _instance = this;
            }
            else
            {
                this.enabled = false;
                Destroy(this.gameObject);
            }
            this.SetupCameras(false);
        }

        private void LateUpdate()
        {
            this.UpdateLoop();
        }

        public void UpdateLoop()
        {
            this.setUI = false;
            // Detaches both cameras so CheckRT can replace the texture they target, then points
            // only the cameras that had any target at the current texture. Both camera fields must
            // be non-null here.
            if (this.uiCamera.targetTexture != null)
            {
                this.uiCamera.targetTexture = null;
                this.setUI = true;
            }
            this.setWorld = false;
            if (this.inWorldCamera.targetTexture != null)
            {
                this.inWorldCamera.targetTexture = null;
                this.setWorld = true;
            }
            CheckRT();
            if (this.setUI)
            {
                this.uiCamera.targetTexture = MainUIRT;
            }
            if (this.setWorld)
            {
                this.inWorldCamera.targetTexture = MainUIRT;
            }
        }

        /// <summary>
        /// Enabling clears both targets, waits one frame, then attaches both and makes the UI
        /// camera clear depth only. Disabling detaches and clears only the UI camera, and only if
        /// it had a target.
        /// </summary>
        private IEnumerator FinalizeSetup(bool useRT)
        {
            if (useRT)
            {
                Shader.EnableKeyword("_BT_UIENABLED");
                if (this.uiCamera && this.inWorldCamera)
                {
                    this.uiCamera.targetTexture = null;
                    this.inWorldCamera.targetTexture = null;
                }
                yield return null;
                if (this.uiCamera && this.inWorldCamera)
                {
                    this.uiCamera.targetTexture = mainUIRT;
                    this.uiCamera.clearFlags = CameraClearFlags.Depth;
                    this.inWorldCamera.targetTexture = mainUIRT;
                }
            }
            else if (this.uiCamera != null && this.uiCamera.targetTexture != null)
            {
                this.uiCamera.targetTexture = null;
                this.uiCamera.clearFlags = CameraClearFlags.SolidColor;
                this.uiCamera.backgroundColor = new Color(0f, 0f, 0f, 0f);
            }
        }

        /// <summary>
        /// Restores on-screen rendering with the UI camera (depth 2) above the in-world camera
        /// (depth 1), then frees the shared texture. Only the instance owns that state; a second
        /// renderer, removed in Awake, leaves it alone.
        /// </summary>
        private void OnDestroy()
        {
            if (_instance != this)
            {
                return;
            }
            // Reset so a later instance looks the property ID up again.
            _mainUI_ID = -1;
            Shader.DisableKeyword("_BT_UIENABLED");
            isRendering = false;
            if (this.inWorldCamera)
            {
                this.inWorldCamera.targetTexture = null;
                this.inWorldCamera.clearFlags = CameraClearFlags.Nothing;
                this.inWorldCamera.depth = 1f;
            }
            if (this.uiCamera)
            {
                this.uiCamera.targetTexture = null;
                this.uiCamera.clearFlags = CameraClearFlags.SolidColor;
                this.uiCamera.backgroundColor = new Color(0f, 0f, 0f, 0f);
                this.uiCamera.depth = 2f;
            }
            if (_mainUIRT != null)
            {
                DestroyImmediate(_mainUIRT);
            }
            _mainUIRT = null;
            _instance = null;
        }
    }
}
