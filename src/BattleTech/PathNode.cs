using System;

using UnityEngine;
using System.Linq;
using System.Collections.Generic;

namespace BattleTech
{
   /// <summary>
   /// One node of a unit's movement search tree. It records how the unit got here (parent, turn
   /// angle, depth, cost) and whether it may stop here.
   /// </summary>
   public class PathNode
   {
      // Reference back to the node where this one came from, usually the node closest to this one
      // in the path tree.
      public PathNode Parent { get; set; }

      // Actual (x,y,z) location in world space (Unity (x,y,z) space)
      public Vector3 Position { get; private set; }

      // Reference to the cell in the fixed map grid. This is the actual data for the
      // map cell and can be used to extract things such as elevation and terrain type
      public MapTerrainDataCell MapTerrainDataCell { get; private set; }

      // Index location, should be a valid index into the cell map.
      public Point Index { get; private set; }

      // Angle that the parent node moved to in order to get to this node
      // Such that [Parent.Angle+Angle]%6 will give you the new angle facing for the
      // unit traversing this path at the time it arrived at this node
      // Both the angle are shifted by one to make them comparable with unit.FacingInt
      public int Angle { get; set; }

      public bool IsBackward
      {
         get
         {
            return PathingUtil.IsBackward(Parent, this);
         }
      }

      public int RecentTurnFactor { get; set; }

      public int DepthInPath { get; set; }

      // estimated cost of the cheapest path from start to goal going through this node
      public float CostToThisNode { get; set; }

      // this node is OPEN (not yet evaluated)
      public bool IsOpen { get; set; }

      // this node is CLOSED (already evaluated)
      public bool IsClosed { get; set; }

      // this node is occupied by another mech
      public bool HasCollision { get; set; }

      // This node is a valid destination
      public bool IsValidDestination { get; set; }

      public AbstractActor OccupyingActor { get; set; }

      // static functions that are used elsewhere
      // Use these instead of calling the functions directly
      public static bool IsLegalWorldPathLocationForActor(Vector3 pos, AbstractActor unit)
      {
         // Divides world x and z by the grid spacing, so the point is measured in grid steps. The
         // Vector2's y holds the world z.
         Vector2 scale = new Vector2(unit.Pathing.CurrentGrid.OneXUnit, unit.Pathing.CurrentGrid.OneZUnit);
         Vector2 mappos = new Vector2(pos.x / scale.x, pos.z / scale.y);

         // Rounds to the nearest grid point, e.g. x 26 with a spacing of 5 gives 5.2, which rounds
         // to 5.
         int intx = Mathf.RoundToInt(mappos.x);
         int intz = Mathf.RoundToInt(mappos.y);

         // Rows with z == 2 mod 4 (z = 2, 6, 10, ... etc) have pathfinding grid points on odd x points
         // (x = 1, 3, 5, ... etc). The pathfinding centers are the centers of rhombi between the four
         // nearest actual hexes.
         // Rows with z == 0 mod 4 (z = 0, 4, 8, ... etc) have grid points on even x points
         // (x = 0, 2, 4, ... etc)

         // Any other combination of odd rows and even columns (or vice versa) are NOT legal

         if (intz % 2 != 0)
         {
            return false;
         }

         // In rows where z is 2 mod 4, adding 1 turns a legal odd x even, e.g. z 6 with x 3
         // passes. In rows where z is 0 mod 4 only even x passes, e.g. z 4 with x 3 fails.
         bool row_4test = (intz % 4 != 0);
         if ((intx + ((row_4test) ? 1 : 0)) % 2 != 0)
         {
            return false;
         }

         // Matching the grid pattern is not enough; the point must also lie inside the encounter
         // bounds.
         return unit.Combat.EncounterLayerData.IsInEncounterBounds(pos);
      }

      /// <summary>
      /// Any actor whose intended position rounds to the same hex as pos counts, even if it is not
      /// there yet. Only the first match in list order is reported. A null list means no collision.
      /// </summary>
      public static bool HasCollisionAt(Vector3 pos, AbstractActor unit, List<AbstractActor> allActors, out AbstractActor occupyingActor)
      {
         occupyingActor = null;
         if (allActors == null)
         {
            return false;
         }

         HexGrid grid = unit.Combat.HexGrid;
         Vector2 testPosition = grid.CartesianToHexAxial(pos);
         Vector2 roundedPosition = grid.HexAxialRound(testPosition);

         for (int i = 0; i < allActors.Count; i++)
         {
            // Get hex position from all actors
            Vector3 testActorPosition = allActors[i].CurrentIntendedPosition;
            Vector2 actorPosition = grid.CartesianToHexAxial(testActorPosition);
            Vector2 actorRoundedPosition = grid.HexAxialRound(actorPosition);

            if (actorRoundedPosition == roundedPosition)
            {
               occupyingActor = allActors[i];
               return true;
            }
         }

         return false;
      }

      public PathNode(PathNode from, int x, int z, Vector3 pos, int angle, MapTerrainDataCell cell, List<AbstractActor> collisionTestActors, AbstractActor owningActor)
      {
         this.Parent = from;
         this.Index = new Point(x, z);
         this.Position = pos;
         this.Angle = angle;
         this.MapTerrainDataCell = cell;
         this.OccupyingActor = null;

         // A root node has cost 0 and depth 0.
         if (from == null)
         {
            this.CostToThisNode = 0.0f;
            this.DepthInPath = 0;
         }
         else
         {
            // Children start with a negative placeholder cost. Depth counts steps from the root,
            // e.g. a parent at depth 2 gives 3.
            this.CostToThisNode = -999.9f;
            this.DepthInPath = from.DepthInPath + 1;
         }

         this.HasCollision = false;

         // Test for dropping point
         // Inside the encounter boundary, we have to be in a location that is both
         // on the fixed grid and on the pathfind grid all at the same time (but not in so many
         // words in the function) - dropping points must be more exact
         if (owningActor != null && owningActor.Combat.Constants.MoveConstants.ExperimentalFlag)
         {
            // Tests where the actor stands now, not pos. An actor outside the bounds may stop
            // anywhere.
            bool inBounds = owningActor.Combat.EncounterLayerData.IsInEncounterBounds(owningActor.CurrentPosition);
            this.IsValidDestination = (!inBounds) || IsLegalWorldPathLocationForActor(pos, owningActor);
         }
         else
         {
            this.IsValidDestination = true;
         }

         AbstractActor collisionActor = null;
         // This runs after the destination test, so an occupied node is never a valid destination,
         // whatever the flag says.
         if (HasCollisionAt(pos, owningActor, collisionTestActors, out collisionActor))
         {
            this.OccupyingActor = collisionActor;
            this.HasCollision = true;
            this.IsValidDestination = false;
         }
      }
   }
}
