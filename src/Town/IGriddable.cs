/*
 * Contract for items placed in a Grid: grid, tap, grab, hover, bounds and destroy notifications
 * are events, and most are paired by name with methods such as AddedToGrid or HoverEnter; the item
 * also exposes GridCoordinate lists and membership flags.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Town
{
    public interface IGriddable
    {
        event Action<Grid> OnAddedToGrid;
        /// <summary>
        /// The tap and grab events carry both the Grid and the PelneTra touch involved.
        /// </summary>
        event Action<Grid, PelneTra.Touch> OnTappedInGrid;
        event Action<Grid, PelneTra.Touch> OnGrabbedInGrid;
        event Action<Grid> OnRemovedFromGrid;
        /// <summary>
        /// The hover events pass the other IGriddable, and the Immediate exit is a separate event
        /// from the normal exit.
        /// </summary>
        event Action<IGriddable> OnHoverEnter;
        event Action<IGriddable> OnHoverExit;
        event Action<IGriddable> OnHoverExitImmediate;
        event Action OnExitBounds;
        event Action OnEnterBounds;
        event Action OnDestroy;

        /// <summary>
        /// Dimensions is get-only, while CurrentCoordinates can be reassigned as a whole list.
        /// </summary>
        List<GridCoordinate> Dimensions { get; }
        List<GridCoordinate> CurrentCoordinates { get; set; }

        /// <summary>
        /// The lowercase transform name matches the Component.transform property, so a Unity
        /// component can satisfy the interface without an extra member.
        /// </summary>
        Transform transform { get; }

        bool InGrid { get; }
        bool Permanent { get; set; }

        void AddedToGrid(Grid grid);
        bool ContainsTouch(PelneTra.Touch touch);
        void RemovedFromGrid(Grid grid);
        void HoverEnter(IGriddable griddable);
        void HoverExit(IGriddable griddable);
        void HoverExitImmediate(IGriddable griddable);
        void FillCorners(Grid grid);
        void Destroy();
        void Splash();

        void ExitedBounds();
        void EnteredBounds();
        
    }
}
