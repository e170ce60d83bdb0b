namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Codes for scaling units (CSE) of a multidimensional time, as given by the ASAM code table; the value of each enumerator is its CSE code.</summary>
    [GeneratedCode("AR", "")]
    public enum C1085_EnumeratorType : uint {
        
        /// <summary>1 µs.</summary>
        us = 0,
        
        /// <summary>10 µs.</summary>
        us_10 = 1,
        
        /// <summary>100 µs.</summary>
        us_100 = 2,
        
        /// <summary>1 ms.</summary>
        ms = 3,
        
        /// <summary>10 ms.</summary>
        ms_10 = 4,
        
        /// <summary>100 ms.</summary>
        ms_100 = 5,
        
        /// <summary>1 s.</summary>
        s = 6,
        
        /// <summary>10 s.</summary>
        s_10 = 7,
        
        /// <summary>1 min.</summary>
        min = 8,
        
        /// <summary>1 h.</summary>
        h = 9,
        
        /// <summary>1 day.</summary>
        d = 10,
        
        /// <summary>Angular degrees.</summary>
        Degree = 100,
        
        /// <summary>Revolutions (360 degrees).</summary>
        Revolution = 101,
        
        /// <summary>Cycle (720 degrees).</summary>
        Cycle = 102,
        
        /// <summary>Cylinder segment (combustion).</summary>
        Cylinder_Segment = 103,
        
        /// <summary>When a frame is available.</summary>
        Frame = 998,
        
        /// <summary>Always if there is a new value.</summary>
        NewValue = 999,
        
        /// <summary>Non-deterministic, no fixed scaling.</summary>
        NonDeterministic = 1000,
    }
}
