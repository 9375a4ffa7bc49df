namespace DPDA {
    /// <summary>
    /// Has no state and no behavior beyond an empty constructor.
    /// </summary>
    class resfinder {
        public resfinder() {
        }
    }//end class resfinder
}
