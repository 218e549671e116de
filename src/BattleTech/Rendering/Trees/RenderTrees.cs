/*
 * Draws groups of identical trees that share a prototype's meshes and materials. RenderTrees turns
 * each list of tree transforms into one QuadTreeData. That object keeps TRS matrices in
 * QuadTreeArray chunks of up to 1023, plus a parallel list of plain transforms. In each
 * LateUpdate, for every camera, RenderTrees sets the shared static CameraPlanes and calls
 * ProcessDrawCommands. That method draws the trees as a combined mesh, as per-tree DrawMesh calls,
 * with compute-buffer indirect instancing or with chunked DrawMeshInstanced; once the distance
 * ratio passes 1, it shows a billboard imposter object instead. GPU buffers, the combined mesh and
 * the imposter mesh are built lazily on first use and freed in Cleanup.
 */
using ZENVORIA;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace BattleTech.Rendering.Trees {
	/// <summary>
	/// Position, rotation and scale of one tree; the parameterless constructor gives an identity
	/// transform. QuadTreeData keeps these next to the matrices to build the imposter and combined
	/// meshes.
	/// </summary>
	public class QuadTreeTransform
	{
		public Vector3 position;

		public Quaternion rotation;

		public Vector3 scale;

		public QuadTreeTransform()
		{
			this.position = Vector3.zero;
			this.rotation = Quaternion.identity;
			this.scale = Vector3.one;
		}

		public QuadTreeTransform(Vector3 pos, Quaternion rot, Vector3 sca)
		{
			this.position = pos;
			this.rotation = rot;
			this.scale = sca;
		}
	}

	/// <summary>
	/// Holds one tree array for rendering, with a maximum of 1023. <see cref="count"/> is the number of trees 
	/// currently in this array.
	/// </summary>
	class QuadTreeArray
	{
		/// <summary>
		/// 1023 is the largest instance count Graphics.DrawMeshInstanced accepts in one call, so
		/// the non-compute path can draw a full chunk in a single call.
		/// </summary>
		internal static readonly int maxCount = 1023;

		/// <summary>
		/// Meaningful only once count is at least 1, because Add replaces it outright for the first
		/// tree.
		/// </summary>
		internal Bounds bounds;

		internal List<Matrix4x4> trsList { get; private set; }
		/// <summary>
		/// Add keeps this index-aligned with trsList: entry i is the inverse of trsList[i].
		/// </summary>
		internal List<Matrix4x4> trsListInv { get; private set; }

		internal int count
		{
			// trsList is the only source of the count, so the two lists must only grow together
			// through Add.
			get { return trsList.Count; }
		}


		internal QuadTreeArray()
		{
			this.trsList = new List<Matrix4x4>(maxCount);
			this.trsListInv = new List<Matrix4x4>(maxCount);
		}

		/// <summary>
		/// Returns false when full. The inverse is stored at the same index as its matrix. Bounds
		/// start at the first tree's box and grow by a 10-unit cube around each tree's translation,
		/// which MultiplyPoint3x4(zero) extracts.
		/// </summary>
		internal bool Add(Matrix4x4 trs)
		{
			if (this.count == maxCount)
				return false;

			trsList.Add(trs);
			trsListInv.Add(trs.inverse);

			Vector3 treePosition = trs.MultiplyPoint3x4(Vector3.zero);
			Bounds treeBounds = new Bounds(treePosition, new Vector3(10, 10, 10));
			// count has already been incremented, so 1 means this is the first tree; replacing the
			// bounds keeps the default zero box at the origin out of the union.
			if (this.count == 1)
				this.bounds = treeBounds;
			else
				this.bounds.Encapsulate(treeBounds);

			return true;
		}
	}

	/// <summary>
	/// Takes a <see cref="QuadTreePrototype"/> and generates rendering arrays before rendering.
	/// </summary>
	class QuadTreeData
	{
		private QuadTreePrototype prototype;

		private List<QuadTreeArray> matrixList;
		/// <summary>
		/// All chunk matrices flattened in insertion order; SetupFullArray builds it on first use.
		/// </summary>
		private Matrix4x4[] fullMatrixArray;
		private ComputeBuffer fullBuffer;
		/// <summary>
		/// Guards a one-time upload of the index and instance counts into argsBuffer on the first
		/// instanced-indirect draw.
		/// </summary>
		private bool argsSet = false;
		private ComputeBuffer argsBuffer;
		/// <summary>
		/// Union of boxes sized like the LOD 0 mesh and centred on each tree origin; used for
		/// frustum tests and as the DrawMeshInstancedIndirect bounds.
		/// </summary>
		private Bounds bounds;

		private Mesh combinedMesh;

		//Billboard stuff
		private GameObject imposterObject;
		private MeshRenderer imposterRenderer;
		/// <summary>
		/// One entry per inserted tree, in the same order as the flattened matrices.
		/// </summary>
		private List<QuadTreeTransform> transformList;
		private Mesh _imposterMesh;
		/// <summary>
		/// Read lazily: the first access builds the quad mesh from the trees in transformList at
		/// that moment.
		/// </summary>
		private Mesh imposterMesh
		{
			get
			{
				if (_imposterMesh == null)
					GenerateMeshQuads();

				return _imposterMesh;
			}
		}

		/// <summary>
		/// A single property block carries _LodFade and _TreeBuffer into every draw for this
		/// prototype.
		/// </summary>
		MaterialPropertyBlock mpb;

		/// <summary>
		/// Creates a child of RenderTrees.ImposterRoot on the NewTerrain layer that renders the
		/// imposter quads with the prototype's imposter material, with probes and shadow casting
		/// off. Reading imposterMesh here triggers GenerateMeshQuads; nothing happens for
		/// prototypes without an imposter.
		/// </summary>
		private void SetupGameObject(
		)
		{
			if (!this.prototype.useImposter)
				return;

			this.imposterObject = new GameObject("Imposter Object");
			this.imposterObject.layer = LayerMask.NameToLayer("NewTerrain");
			this.imposterObject.transform.SetParent(RenderTrees.ImposterRoot);
			var meshFilter = this.imposterObject.AddComponent<MeshFilter>();
			meshFilter.sharedMesh = this.imposterMesh;

			this.imposterRenderer = this.imposterObject.AddComponent<MeshRenderer>();
			this.imposterRenderer.sharedMaterial = this.prototype.imposter.imposterMaterial;
			this.imposterRenderer.reflectionProbeUsage = ReflectionProbeUsage.Off;
			this.imposterRenderer.lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.Off;
			this.imposterRenderer.shadowCastingMode = ShadowCastingMode.Off;
        }

		/// <summary>
		/// Indirect draw arguments in the standard layout: index 0 is the index count and index 1
		/// the instance count, both filled once in ProcessDrawCommands; start index, base vertex
		/// and start instance stay zero.
		/// </summary>
		private uint[] args = new uint[5];

		internal QuadTreeData(QuadTreePrototype newPrototype)
		{
			this.prototype = newPrototype;
			this.matrixList = new List<QuadTreeArray>();
			// Starting with one empty chunk lets Insert always index the last chunk without a
			// count check.
			this.matrixList.Add(new QuadTreeArray());
			this.transformList = new List<QuadTreeTransform>();
			mpb = new MaterialPropertyBlock();
		}

		/// <summary>
		/// Appends to the last chunk and opens a new chunk when that one already holds maxCount, so
		/// every chunk but the last is full. Example: the 1024th tree lands at index 0 of a second
		/// chunk.
		/// </summary>
		internal void Insert(Matrix4x4 trs, Vector3 pos, Quaternion rot, Vector3 scale)
		{
			//Insert data into matrix arrays
			if (matrixList[this.matrixList.Count - 1].count < QuadTreeArray.maxCount)
				this.matrixList[this.matrixList.Count - 1].Add(trs);
			else
			{
				var newArray = new QuadTreeArray();
				newArray.Add(trs);
				this.matrixList.Add(newArray);
			}

			// Every tree also goes into transformList, keeping it index-aligned with the flattened
			// matrices.
			this.transformList.Add(new QuadTreeTransform(pos, rot, scale));
		}

		/// <summary>
		/// Flattens the chunks and recomputes bounds; it reads fullMatrixArray[0], so at least one
		/// tree must have been inserted.
		/// </summary>
		private void SetupFullArray()
		{
			var matrixArray = new List<Matrix4x4>();
			foreach(var quadTreeArray in this.matrixList)
			{
				matrixArray.AddRange(quadTreeArray.trsList);
            }
			this.fullMatrixArray = matrixArray.ToArray();

			this.bounds = new Bounds(fullMatrixArray[0].MultiplyPoint3x4(Vector3.zero), this.prototype.meshes[0].bounds.size);
			for(int i = 1; i < fullMatrixArray.Length; i++)
			{
				this.bounds.Encapsulate(new Bounds(fullMatrixArray[i] .MultiplyPoint3x4(Vector3.zero), prototype.meshes[0].bounds.size));
			}
		}

		private void SetupComputeBuffer()
		{
			this.SetupFullArray();
			//Create compute buffers for drawing
			fullBuffer = new ComputeBuffer(fullMatrixArray.Length, 16 * 4);
			fullBuffer.SetData(fullMatrixArray);

			argsBuffer = new ComputeBuffer(args.Length, sizeof(uint), ComputeBufferType.IndirectArguments);
			// Uploads all-zero args for now; the real counts are written on the first instanced
			// draw.
			argsBuffer.SetData(args);
		}

		/// <summary>
		/// lodPercent is camera distance over imposter distance: at or below 1 geometry is drawn,
		/// above 1 only the imposter object is shown. RenderTrees passes (0, d/500, 0, camera, 500
		/// - d), so a set 100 units away gets lodPercent 0.2 and distanceRange 400, drawing LOD 0.
		/// </summary>
		internal void ProcessDrawCommands(float fade, float lodPercent, int lodUse, Camera thisCamera, float distanceRange)
		{
			if (lodPercent <= 1)
			{

				// Clamps the requested LOD to the prototype's levels; example: lodLevels 2 and
				// lodUse 3 give lodMax 1.
				var lodMax = Math.Min(this.prototype.lodLevels - 1, lodUse);

				mpb.SetFloat("_LodFade", fade);

				var mesh = this.prototype.meshes[lodMax];
				var material = this.prototype.GetMaterial(lodMax);

				// Shadows keep the prototype's mode only for LOD 0 or 1 with distanceRange above
				// the shadow distance; LOD 1 at full fade is then forced off.
				var shadowmode = (lodUse < 2 && distanceRange > RenderTrees.g_shadowCastingDistance) ? this.prototype.castingMode : ShadowCastingMode.Off;
				if (lodUse == 1 && fade == 1)
					shadowmode = ShadowCastingMode.Off;

				// This branch draws geometry, so an imposter shown on an earlier far frame is
				// hidden, even if one of the returns below then skips drawing.
				if(this.imposterRenderer != null && this.imposterRenderer.enabled)
					imposterRenderer.enabled = false;

				//Don't draw mesh if lodUse == 2
				//First test if we don't draw mesh due to imposter usage
				if(!this.prototype.useImposter && lodUse == 2)
					return;

				//If we don't draw mesh due to distance cull
				if(this.prototype.castingMode == ShadowCastingMode.Off && distanceRange < RenderTrees.g_shadowCastingDistance)
					return;

				var camera = thisCamera;
				// A null camera makes the Graphics.DrawMesh family draw into all cameras; this
				// happens only for shadow-casting LOD 0.
				if (shadowmode == ShadowCastingMode.On && lodUse == 0)
				{
					camera = null;
				}

				// Combined path: one chunk, a low-vertex LOD 0 mesh, no imposter and the global
				// switches on. The mesh is baked once and drawn with an identity matrix, because
				// its vertices are already in world space.
				if(matrixList.Count == 1 && prototype.meshes[0].vertexCount < RenderTrees.g_minimumCombinedVertexCount && RenderTrees.g_useCombinedMesh && !this.prototype.useImposter && RenderTrees.g_drawGeometryTrees)
				{
					if (this.combinedMesh == null)
					{
						GenerateCombinedMesh();
					}
					Graphics.DrawMesh(this.combinedMesh, Matrix4x4.identity, this.prototype.combinedMaterial[lodMax], 0, camera, 0, mpb, this.prototype.castingMode == ShadowCastingMode.On, true, false);
					return;
				}

				if (SystemInfo.supportsComputeShaders && RenderTrees.g_useComputeBuffers)
				{
					// The first compute draw builds the flattened array and both GPU buffers.
					if(this.fullBuffer == null)
						SetupComputeBuffer();

					//Draw Matrix by Matrix for material change mode
					if (this.fullMatrixArray.Length < RenderTrees.g_minimumInstances)	//Fewer matrices than a certain number make batching less beneficial
					{
						//Make sure bounds check passes
						if (GeometryUtility.TestPlanesAABB(RenderTrees.CameraPlanes, this.bounds) && RenderTrees.g_drawGeometryTrees)
						{
							for (int i = 0; i < this.fullMatrixArray.Length; i++)
							{
								// Command-buffer shadow mode: the camera draw casts no shadows,
								// and each tree is queued into both sunlight command buffers with
								// shader pass 3 instead.
								if(RenderTrees.g_useCommandBufferShadows)
								{
									if(RenderTrees.g_drawGeometryTrees)
										Graphics.DrawMesh(mesh, this.fullMatrixArray[i], this.prototype.materialsNoInstance[lodMax], 0, camera, 0, mpb, false, true, false);
									if (shadowmode == ShadowCastingMode.On && RenderTrees.sunlight != null && RenderTrees.g_enableShadows)
									{
										RenderTrees.sunlight.GetCommandBuffer0().DrawMesh(mesh, this.fullMatrixArray[i], this.prototype.materialsNoInstance[lodMax], 0, 3, mpb);
										RenderTrees.sunlight.GetCommandBuffer1().DrawMesh(mesh, this.fullMatrixArray[i], this.prototype.materialsNoInstance[lodMax], 0, 3, mpb);
									}
								}
								else
								{
									if (RenderTrees.g_drawGeometryTrees)
										Graphics.DrawMesh(mesh, this.fullMatrixArray[i], this.prototype.materialsNoInstance[lodMax], 0, camera, 0, mpb, shadowmode == ShadowCastingMode.On && RenderTrees.g_enableShadows, true, false);
								}
							}
						}
						// Returns whether or not the frustum test passed, so small sets never
						// reach the instanced path.
						return;
					}
					else
					{
						//Draw with instancing shaders					
						if (!this.argsSet)
						{
							// Filled once, with the index count of submesh 0 of the mesh in use on
							// the first instanced draw and one instance per flattened matrix.
							this.args[0] = mesh.GetIndexCount(0);
							this.args[1] = (uint)(this.fullMatrixArray.Length);
							argsBuffer.SetData(this.args);
							argsSet = true;
						}

						// Per-instance matrices come from _TreeBuffer in fullMatrixArray order.
						mpb.SetBuffer("_TreeBuffer", this.fullBuffer);

						if(RenderTrees.g_useCommandBufferShadows)
						{
							if(RenderTrees.g_drawGeometryTrees)
								Graphics.DrawMeshInstancedIndirect(mesh, 0, material, bounds, this.argsBuffer, 0, mpb, ShadowCastingMode.Off, true, 0, camera);
							// Shadows go into the command buffers only when the whole set's bounds
							// intersect the current camera planes.
							if (shadowmode == ShadowCastingMode.On
								&& RenderTrees.sunlight != null
								&& GeometryUtility.TestPlanesAABB(RenderTrees.CameraPlanes, this.bounds)
								&& RenderTrees.g_enableShadows)
							{
								RenderTrees.sunlight.GetCommandBuffer0().DrawMeshInstancedIndirect(mesh, 0, material, 3, this.argsBuffer, 0, mpb);
								RenderTrees.sunlight.GetCommandBuffer1().DrawMeshInstancedIndirect(mesh, 0, material, 3, this.argsBuffer, 0, mpb);
							}
						}
						else
						{
							if (RenderTrees.g_drawGeometryTrees)
								Graphics.DrawMeshInstancedIndirect(mesh, 0, material, bounds, this.argsBuffer, 0, mpb, RenderTrees.g_enableShadows ? shadowmode : ShadowCastingMode.Off, true, 0, camera, UnityEngine.Rendering.LightProbeUsage.Off);
						}
					}
				}
				else
				{
					//Non-compute buffer path
					foreach (QuadTreeArray treeArray in this.matrixList)
					{
						// Decides per chunk: small chunks draw tree by tree and larger ones with
						// one DrawMeshInstanced call, each after a frustum test against that
						// chunk's bounds.
						if (treeArray.trsList.Count < RenderTrees.g_minimumInstances)
						{
							//Make sure bounds check passes
							if (GeometryUtility.TestPlanesAABB(RenderTrees.CameraPlanes, treeArray.bounds) && RenderTrees.g_drawGeometryTrees)
							{
								if(this.fullMatrixArray == null)
									this.SetupFullArray();
								for (int i = 0; i < treeArray.trsList.Count; i++)
								{
									if (RenderTrees.g_useCommandBufferShadows)
									{
										Graphics.DrawMesh(mesh, treeArray.trsList[i], this.prototype.materialsNoInstance[lodMax], 0, camera, 0, mpb, false, true, false);
										if (shadowmode == ShadowCastingMode.On && RenderTrees.sunlight != null && RenderTrees.g_enableShadows)
										{
											RenderTrees.sunlight.GetCommandBuffer0().DrawMesh(mesh, treeArray.trsList[i], this.prototype.materialsNoInstance[lodMax], 0, 3, mpb);
											RenderTrees.sunlight.GetCommandBuffer1().DrawMesh(mesh, treeArray.trsList[i], this.prototype.materialsNoInstance[lodMax], 0, 3, mpb);
										}
									}
									else
									{
										Graphics.DrawMesh(mesh, treeArray.trsList[i], this.prototype.materialsNoInstance[lodMax], 0, camera, 0, mpb, shadowmode == ShadowCastingMode.On && RenderTrees.g_enableShadows, true, false);
									}
								}
							}
						}
						else
						{
							//Draw with instancing shaders
							if (GeometryUtility.TestPlanesAABB(RenderTrees.CameraPlanes, treeArray.bounds) && RenderTrees.g_drawGeometryTrees)
								Graphics.DrawMeshInstanced(mesh, 0, material, treeArray.trsList, mpb, RenderTrees.g_enableShadows ? shadowmode : ShadowCastingMode.Off, true, 0, camera);
						}
					}
				}
			}
			else
			{
				// Far branch: textures, the imposter object and its renderer are created on first
				// need, then the renderer is switched on; no geometry is drawn.
				if(this.prototype.useImposter && RenderTrees.g_drawImposters)
				{
					if(!this.prototype.imposter.TextureCreated())
					{
						this.prototype.imposter.GenerateTextures();
					}

					if (this.imposterObject == null)
					{
						SetupGameObject();
					}

					if (imposterRenderer.enabled == false)
					{
						imposterRenderer.enabled = true;
					}
				}
            }

		}

		/// <summary>
		/// Draws the whole imposter mesh with the given matrix in one camera, casting no shadows
		/// and without light probes, generating imposter textures first if needed.
		/// </summary>
		internal void DrawImposters(Matrix4x4 trs, Camera thisCamera)
		{
			if (this.prototype.useImposter)
			{
				if (!this.prototype.imposter.TextureCreated())
				{
					this.prototype.imposter.GenerateTextures();
				}
				Graphics.DrawMesh(this.imposterMesh, trs, this.prototype.imposter.imposterMaterial, 0, thisCamera, 0, null, false, true, false);
			}
		}

		/// <summary>
		/// Point-topology variant: one vertex per tree with its position, the rotated +Z direction
		/// as normal, and the xy scale in UV0.
		/// </summary>
		void GenerateMesh()
		{
			this._imposterMesh = new Mesh();

			var vertArray = new Vector3[this.transformList.Count];
			var normArray = new Vector3[this.transformList.Count];
			var uvArray = new Vector2[this.transformList.Count];
			var indicesArray = new int[this.transformList.Count];

			for (int i = 0; i < this.transformList.Count; i++)
			{
				vertArray[i] = this.transformList[i].position;

				normArray[i] = transformList[i].rotation * new Vector3(0.0f, 0.0f, 1.0f);

				uvArray[i] = new Vector2(transformList[i].scale.x, transformList[i].scale.y);

				indicesArray[i] = i;
			}

			this._imposterMesh.vertices = vertArray;
			this._imposterMesh.normals = normArray;
			this._imposterMesh.uv = uvArray;
			_imposterMesh.SetIndices(indicesArray, MeshTopology.Points, 0);

			_imposterMesh.UploadMeshData(true);
		}

		/// <summary>
		/// Emits four vertices per tree, all at the tree position with its rotated +Z normal and xy
		/// scale in UV0, joined by triangles (0,1,2) and (1,3,2). Because the four vertices
		/// coincide, the mesh has no area on its own.
		/// </summary>
		void GenerateMeshQuads()
		{
			this._imposterMesh = new Mesh();

			var vertList = new List<Vector3>();
			var normList = new List<Vector3>();
			var uvList = new List<Vector2>();
			var indicesList = new List<int>();

			for (int i = 0; i < this.transformList.Count; i++)
			{
				for (int q = 0; q < 4; q++)
				{
					vertList.Add(this.transformList[i].position);

					normList.Add(transformList[i].rotation * new Vector3(0.0f, 0.0f, 1.0f));

					uvList.Add(new Vector2(transformList[i].scale.x, transformList[i].scale.y));
				}

				// Example: tree 2 uses vertices 8 to 11 and triangles 8,9,10 and 9,11,10.
				indicesList.Add(i * 4);
				indicesList.Add(i * 4 + 1);
				indicesList.Add(i * 4 + 2);
				indicesList.Add(i * 4 + 1);
				indicesList.Add(i * 4 + 3);
				indicesList.Add(i * 4 + 2);
				// Stops before the next tree would pass 64000 vertices, which stays under the
				// 65535 limit of 16-bit indices. That allows at most 16000 trees; any later trees
				// get no quad.
				if (vertList.Count + 4 > 64000)
				{
					Debug.LogWarning("Tried to generate billboard mesh over 64000 verts for prototype " + this.prototype.name);
					break;
				}
			}

			this._imposterMesh.SetVertices(vertList);
			this._imposterMesh.SetNormals(normList);
			this._imposterMesh.SetUVs(0, uvList);
			_imposterMesh.SetTriangles(indicesList, 0);

			// Passing true frees the CPU-side copy, so the mesh can no longer be read or edited
			// from script.
			_imposterMesh.UploadMeshData(true);
		}

		/// <summary>
		/// Bakes one copy of LOD 0 per tree into world space. Positions go through the full TRS and
		/// normals through MultiplyVector without renormalising. UV0 and colours are copied; UV1
		/// holds the tree position's x and y, and UV2 its z with 1. Example: for a 500-vertex
		/// source, tree 3's indices are offset by 1500.
		/// </summary>
		void GenerateCombinedMesh()
		{
			var mesh = this.prototype.meshes[0];

			// Create lists for output
			var vertices = new List<Vector3>();
			var normals = new List<Vector3>();
			var uvs = new List<Vector2>();
			var uv2s = new List<Vector2>();
			var uv3s = new List<Vector2>();
			var colors = new List<Color>();
			var indices = new List<int>();


			// Create lists for data from original mesh
			var meshVertices = new List<Vector3>();
			var meshNormals = new List<Vector3>();
			var meshUVs = new List<Vector2>();
			var meshColors = new List<Color>();
			var meshIndices = new List<int>();

			mesh.GetVertices(meshVertices);
			mesh.GetNormals(meshNormals);
			mesh.GetUVs(0, meshUVs);
			mesh.GetColors(meshColors);
			// Only submesh 0's triangles are copied.
			mesh.GetTriangles(meshIndices, 0);

			for (int i = 0; i < this.transformList.Count; i++)
			{
				//Add everything first (with addrange)
				uvs.AddRange(meshUVs);
				colors.AddRange(meshColors);

				var trs = Matrix4x4.TRS(transformList[i].position, transformList[i].rotation, transformList[i].scale);
				var treePos = transformList[i].position;

				List<Vector3> verts = new List<Vector3>(meshVertices.Count);
				List<Vector2> uvList = new List<Vector2>(meshVertices.Count);
				List<Vector2> uv3List = new List<Vector2>(meshVertices.Count);
				List<Vector3> norms = new List<Vector3>(meshVertices.Count);
                List<int> indicesLocal;

                //Transform each vert by new arrays
                for (int v = 0; v < meshVertices.Count; v++)
				{
					verts.Add(trs.MultiplyPoint(meshVertices[v]));
					uvList.Add(new Vector2(treePos.x, treePos.y));
					uv3List.Add(new Vector2(treePos.z, 1.0f));
					norms.Add(trs.MultiplyVector(meshNormals[v]));
				}

				vertices.AddRange(verts);
				normals.AddRange(norms);
				uv2s.AddRange(uvList);
				uv3s.AddRange(uv3List);

				indicesLocal = new List<int>(meshIndices.Count);
                //Adjust indices to match mesh array
                for (int v = 0; v < meshIndices.Count; v++)
                {
					indicesLocal.Add(meshIndices[v] + i * meshVertices.Count);
                }
                indices.AddRange(indicesLocal);
            }

			combinedMesh = new Mesh();
			combinedMesh.name = mesh.name + " Combined";
			combinedMesh.SetVertices(vertices);
			combinedMesh.SetNormals(normals);
			combinedMesh.SetUVs(0, uvs);
			combinedMesh.SetUVs(1, uv2s);
			combinedMesh.SetUVs(2, uv3s);
			combinedMesh.SetColors(colors);
			// True recalculates bounds from the baked world-space vertices, so drawing with an
			// identity matrix culls correctly.
			combinedMesh.SetTriangles(indices, 0, true);
			combinedMesh.RecalculateTangents();
			combinedMesh.UploadMeshData(true);
		}

		/// <summary>
		/// Debug gizmos calls.
		/// </summary>
		internal void DrawTreeGizmos()
		{
        }

		/// <summary>
		/// Creates the imposter object ahead of the first far draw.
		/// </summary>
		internal void SetupImposters()
		{
			this.SetupGameObject();
		}

		/// <summary>
		/// Destroys the generated meshes and releases both GPU buffers; nulling the buffers makes
		/// the next compute draw rebuild them.
		/// </summary>
		public void Cleanup()
		{
            if (this._imposterMesh != null)
                UnityEngine.Object.DestroyImmediate(this._imposterMesh);
            if (this.combinedMesh != null)
                UnityEngine.Object.DestroyImmediate(this.combinedMesh);
			if(this.fullBuffer != null)
			{
				this.fullBuffer.Release();
				this.fullBuffer = null;
			}
			if(this.argsBuffer != null)
			{
				this.argsBuffer.Release();
				this.argsBuffer = null;
			}
        }
	}
}

namespace BattleTech.Rendering.Trees {
	/// <summary>
	/// Plain stand-in for the tree renderer (not rebuilt): the settings and view state the quadtree
	/// code reads, held as set. Callers hand it prototypes with their trees; it builds one QuadTreeData
	/// a prototype and, each frame, for each camera sets CameraPlanes to that camera's view planes and
	/// draws every set, as imposters beyond imposterDistance from the camera.
	/// </summary>
	public class RenderTrees : MonoBehaviour
	{
		/// <summary>
		/// Parent for every imposter object; Awake sets it, so imposter objects need an awake
		/// RenderTrees first.
		/// </summary>
		public static Transform ImposterRoot;
		public static BTSunlight sunlight;
		public static Plane[] CameraPlanes = new Plane[0];
		/// <summary>
		/// Global switches read by every QuadTreeData; only the three draw and shadow flags start
		/// true, and the rest start at zero or false.
		/// </summary>
		public static float g_shadowCastingDistance;
		public static int g_minimumCombinedVertexCount;
		public static int g_minimumInstances;
		public static bool g_useCombinedMesh;
		public static bool g_useComputeBuffers;
		public static bool g_useCommandBufferShadows;
		public static bool g_drawGeometryTrees = true;
		public static bool g_drawImposters = true;
		public static bool g_enableShadows = true;

		/// <summary>
		/// Distance at which geometry gives way to imposters; also the divisor for lodPercent and
		/// the base for distanceRange.
		/// </summary>
		public float imposterDistance = 500f;

		private readonly List<QuadTreeData> treeData = new List<QuadTreeData>();
		/// <summary>
		/// Bounding box of tree positions for each set, index-aligned with treeData.
		/// </summary>
		private readonly List<Bounds> treeBounds = new List<Bounds>();

		private void Awake()
		{
			ImposterRoot = this.transform;
		}

		/// <summary>
		/// trees must be non-empty, since trees[0] seeds a zero-size box that then grows to enclose
		/// every tree position. Each call adds a new set, even for a prototype already added.
		/// </summary>
		public void AddTrees(QuadTreePrototype prototype, List<QuadTreeTransform> trees)
		{
			QuadTreeData data = new QuadTreeData(prototype);
			Bounds bounds = new Bounds(trees[0].position, Vector3.zero);
			foreach (QuadTreeTransform tree in trees)
			{
				data.Insert(Matrix4x4.TRS(tree.position, tree.rotation, tree.scale), tree.position, tree.rotation, tree.scale);
				bounds.Encapsulate(tree.position);
			}
			this.treeData.Add(data);
			this.treeBounds.Add(bounds);
		}

		private void LateUpdate()
		{
			foreach (Camera camera in Camera.allCameras)
			{
				CameraPlanes = GeometryUtility.CalculateFrustumPlanes(camera);
				for (int i = 0; i < this.treeData.Count; i++)
				{
					// Distance from the camera to the nearest point of the set's box, zero inside
					// it. Example: at 600 units, lodPercent is 1.2 and distanceRange is -100, so
					// the imposter is shown.
					float distance = Mathf.Sqrt(this.treeBounds[i].SqrDistance(camera.transform.position));
					this.treeData[i].ProcessDrawCommands(0f, distance / this.imposterDistance, 0, camera, this.imposterDistance - distance);
				}
			}
		}
	}
}
