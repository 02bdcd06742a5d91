/*
 * Holds one process-wide set of motion-controller flags and values, which other code reads and
 * writes through getControllerEntity. The private constructor and the lazily filled static field
 * make every call after the first return the same object. The properties are plain auto-properties
 * with no logic, so any effect of setting a flag comes from other code that reads it.
 */
using System.Collections.Generic;

namespace RentaLin.Entity
{
    public class ControllerEntity
    {
        /// <summary>
        /// Stays null until the first getControllerEntity call creates the instance.
        /// </summary>
        private static ControllerEntity sControllerEntity;
        private ControllerEntity()
        { }
        public static ControllerEntity getControllerEntity()
        {
            // Creates the instance on first use; later calls skip this branch and return the
            // stored object.
            if (sControllerEntity == null)
            {
                sControllerEntity = new ControllerEntity();
            }
            return sControllerEntity;
        }

        /// <summary>
        /// Status values are long and positions double; all start at 0, and the booleans start at
        /// false, until something assigns them.
        /// </summary>
        public long sStatusX
        {
            get;
            set;
        }
        public long sStatusY
        {
            get;
            set;
        }
        public long sStatusZ
        {
            get;
            set;
        }
        public double sGroupPositionXCurrent
        {
            get;
            set;
        }
        public double sGroupPositionYCurrent
        {
            get;
            set;
        }
        public double sGroupPositionZCurrent
        {
            get;
            set;
        }
        /// <summary>
        /// sKillAll and the per-axis Init, Home, Lock and UnLock flags are independent booleans;
        /// setting one does not clear any other.
        /// </summary>
        public bool sKillAll
        {
            get;
            set;
        }
        public bool sInitX
        {
            get;
            set;
        }
        public bool sInitY
        {
            get;
            set;
        }
        public bool sInitZ
        {
            get;
            set;
        }
        public bool sHomeX
        {
            get;
            set;
        }
        public bool sHomeY
        {
            get;
            set;
        }
        public bool sHomeZ
        {
            get;
            set;
        }
        public bool sLockX
        {
            get;
            set;
        }
        public bool sUnLockX
        {
            get;
            set;
        }
        public bool sLockY
        {
            get;
            set;
        }
        public bool sUnLockY
        {
            get;
            set;
        }
        public bool sLockZ
        {
            get;
            set;
        }
        public bool sUnLockZ
        {
            get;
            set;
        }
        /// <summary>
        /// Array and list properties start as null and are never created here, so they must be
        /// assigned before their elements are read.
        /// </summary>
        public bool[] sActionList
        {
            get;
            set;
        }
        public double[] sNumList
        {
            get;
            set;
        }
        public bool sRunTcl
        {
            get;
            set;
        }
        public bool sRunTclReStart
        {
            get;
            set;
        }
        /// <summary>
        /// sVarIndex and sVarValue are separate lists; nothing in this class keeps their lengths in
        /// step.
        /// </summary>
        public List<int> sVarIndex
        {
            get;
            set;
        }
        public List<double> sVarValue
        {
            get;
            set;
        }

        public bool sGPIODigitalClose
        {
            get;
            set;
        }

        public bool sGPIODigitalOpen
        {
            get;
            set;
        }

        public bool sLoadImagingStart
        {
            get;
            set;
        }
        public bool sLoadImagingReStart
        {
            get;
            set;
        }
        public bool sReSet
        {
            get;
            set;
        }
        public bool sReachImagingStart
        {
            get;
            set;
        }
        public bool sKillTcl
        {
            get;
            set;
        }
        public bool syBeginFlag
        {
            get;
            set;
        }


        public bool stest
        {
            get;
            set;
        }





    }
}
