/*
 * Object that a Dispenser can dispense or pull, with matching events that pass both the object and
 * the Dispenser; it also exposes its GameObject and an IMovable.
 */
using System;
using UnityEngine;

namespace Town
{
    public interface IDispensable
    {
        event Action<IDispensable, Dispenser> OnDispensed;
        event Action<IDispensable, Dispenser> OnPulled;

        GameObject gameObject { get; }

        IMovable Movable { get; }

        void DispensedFrom(Dispenser dispenser);
        void PulledFrom(Dispenser dispenser);
    }
}
