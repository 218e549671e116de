/*
 * Exercises a combat ItemRegistry with test tagged objects. TestItemRegistry checks each frame
 * until the combat registry exists, then fills it once with spawners, routes and regions carrying
 * encounter tags. It then runs type-and-tag queries, logs each match's display name, and finally
 * clears the registry. The test objects take their GUIDs from a static GUIDFactory, which must be
 * assigned before any of them is constructed; Update does this just before adding items.
 */
using BattleTech;
using static BattleTech.UnityGameInstance;
using ZENVORIA.Collections;

using System;
using UnityEngine;

internal abstract class TestGameObject : ITaggedItem, IGuid
{
    /// <summary>
    /// Shared by every test object; the constructor calls it, so creating one while this is null
    /// throws a NullReferenceException.
    /// </summary>
    public static GUIDFactory GUIDFactory;

    protected TagSet encounterTags;
    protected string guid;

    private string displayName = null;

    public abstract TaggedObjectType Type { get; }
    public TagSet EncounterTags
    {
        get
        {
            return encounterTags;
        }
        set
        {
            encounterTags = value;
        }
    }
    public string GUID
    {
        get
        {
            return guid;
        }
    }
    public string DisplayName { get; set; }

    /// <summary>
    /// The TagSet must be created here: the object initializers in TestItemRegistry write
    /// EncounterTags = { ... } without new, which calls Add on this existing set rather than
    /// invoking the setter.
    /// </summary>
    public TestGameObject()
    {
        encounterTags = new TagSet();
        this.guid = GUIDFactory.GetGUID();
    }

    public void SetGuid(string newGuid)
    {
        throw new System.NotImplementedException("this is not used");
    }
}

/// <summary>
/// The concrete test types differ only in the TaggedObjectType they report, which WithType filters
/// on.
/// </summary>
class TestSpawner : TestGameObject
{
    public override TaggedObjectType Type { get { return TaggedObjectType.UnitSpawner; } }
}
class TestRoute : TestGameObject
{
    public override TaggedObjectType Type { get { return TaggedObjectType.Route; } }
}
class TestRegion : TestGameObject
{
    public override TaggedObjectType Type { get { return TaggedObjectType.Region; } }
}

public class TestItemRegistry : MonoBehaviour
{
    /// <summary>
    /// Set once the registry has been populated, turning every later Update into a no-op.
    /// </summary>
    bool hasEverRun = false;

    public void Start()
    {
        Debug.Log("starting Item Registry");
    }

    public void Update()
    {
        if (!hasEverRun)
        {
            // The registry can still be null on early frames; returning here retries on the next
            // Update.
            if (BattleTechGame.Combat.ItemRegistry == null)
            {
                return;
            }
            else
            {
                ItemRegistry itemRegistry = BattleTechGame.Combat.ItemRegistry;

                Debug.Log("testing Item Registry");
                // Set before any item is added, so if a later step throws, the test is not retried
                // on the following frame.
                hasEverRun = true;

                // Assigned to the static field before the first test object is built, because each
                // constructor draws its GUID from it.
                GUIDFactory GUIDFactory = new GUIDFactory();
                TestGameObject.GUIDFactory = GUIDFactory;

                TestGameObject.GUIDFactory = GUIDFactory;
                TestGameObject.GUIDFactory = GUIDFactory;

                // ir and itemRegistry name the same registry, so the Clear below also empties what
                // later ir queries see.
                ItemRegistry ir = itemRegistry;


                // Across these items, 'medium' is on all three spawners, 'npc' is only on the npc
                // spawner, and 'alerted_patrol' is on three of the five routes.
                itemRegistry.AddItem(new TestSpawner() { DisplayName = "pc spawner", EncounterTags = { "pc", "small", "medium", "large" } });
                itemRegistry.AddItem(new TestSpawner() { DisplayName = "enemy spawner", EncounterTags = { "enemy", "small", "medium" } });
                itemRegistry.AddItem(new TestSpawner() { DisplayName = "npc spawner", EncounterTags = { "npc", "medium", "large" } });
                itemRegistry.AddItem(new TestRoute() { DisplayName = "escape route by the mountain", EncounterTags = { "escape", "mission_01" } });
                itemRegistry.AddItem(new TestRoute() { DisplayName = "patrol route near the rocks", EncounterTags = { "normal_patrol" } });
                itemRegistry.AddItem(new TestRoute() { DisplayName = "patrol route after alert sounded for small mechs", EncounterTags = { "alerted_patrol", "small_mechs" } });
                itemRegistry.AddItem(new TestRoute() { DisplayName = "patrol route after alert sounded for medium mechs", EncounterTags = { "alerted_patrol", "medium_mechs" } });
                itemRegistry.AddItem(new TestRoute() { DisplayName = "patrol route after alert sounded for large mechs", EncounterTags = { "alerted_patrol", "large_mechs" } });
                itemRegistry.AddItem(new TestRegion() { DisplayName = "region for base defensive perimeter", EncounterTags = { "base_defensive_perimeter" } });
                itemRegistry.AddItem(new TestRegion() { DisplayName = "region for base entryway", EncounterTags = { "base_entry" } });
                itemRegistry.AddItem(new TestRegion() { DisplayName = "region for base secret exit (shh! don't tell)", EncounterTags = { "base_secret_exit" } });

                // Adds 40 more spawners tagged 'gun' plus a location tag padded to four digits by
                // D4; for example, i = 7 gives gun_loc_0007 and i = 39 gives gun_loc_0039.
                for (int i = 0; i < 40; i++)
                {
                    itemRegistry.AddItem(new TestSpawner() { DisplayName = string.Format("gunspawner #{0}", i), EncounterTags = { "gun", string.Format("gun_loc_{0}", i.ToString("D4")) } });
                }

                Debug.Log("looking for medium spawners");
                // Each query runs twice: once with Search to log matching display names and once
                // with SearchForGUIDs for the same filter.
                foreach (var item in ir.WithType(TaggedObjectType.UnitSpawner).WithTag("medium").Search())
                    Debug.Log(string.Format("Found item ||{0}||", item.DisplayName));
                ir.WithType(TaggedObjectType.UnitSpawner).WithTag("medium").SearchForGUIDs();

                Debug.Log("looking for alerted patrol routes");
                foreach (var item in ir.WithType(TaggedObjectType.Route).WithTag("alerted_patrol").Search())
                    Debug.Log(string.Format("Found item ||{0}||", item.DisplayName));
                ir.WithType(TaggedObjectType.Route).WithTag("alerted_patrol").SearchForGUIDs();

                Debug.Log("looking for medium spawners that are not NPC spawners");
                foreach (var item in ir.WithType(TaggedObjectType.UnitSpawner).WithTag("medium").WithoutTag("npc").Search())
                    Debug.Log(string.Format("Found item ||{0}||", item.DisplayName));
                ir.WithType(TaggedObjectType.UnitSpawner).WithTag("medium").WithoutTag("npc").SearchForGUIDs();

                Debug.Log("looking for spawners for PCs or NPCs");
                foreach (var item in ir.WithType(TaggedObjectType.UnitSpawner).WithTag("*pc*").Search())
                    Debug.Log(string.Format("Found item ||{0}||", item.DisplayName));
                ir.WithType(TaggedObjectType.UnitSpawner).WithTag("*pc*").SearchForGUIDs();

                Debug.Log("looking for base regions that are not secret");
                foreach (var item in ir.WithType(TaggedObjectType.Region).WithTag("*base*").WithoutTag("*secret*").Search())
                    Debug.Log(string.Format("Found item ||{0}||", item.DisplayName));
                ir.WithType(TaggedObjectType.Region).WithTag("*base*").WithoutTag("*secret*").SearchForGUIDs();

                Debug.Log("looking for guns with pattern gun_loc_###7");
                foreach (var item in ir.WithType(TaggedObjectType.UnitSpawner).WithTag("gun_loc_###7").Search())
                    Debug.Log(string.Format("Found item ||{0}||", item.DisplayName));
                ir.WithType(TaggedObjectType.UnitSpawner).WithTag("gun_loc_###7").SearchForGUIDs();

                Debug.Log("Clearing");
                // Clears the registry after all queries; the spawner search that follows runs
                // against it with nothing added since.
                itemRegistry.Clear();

                Debug.Log("looking for spawners");
                ir.WithType(TaggedObjectType.UnitSpawner).Search();

            }
        }
    }
}
