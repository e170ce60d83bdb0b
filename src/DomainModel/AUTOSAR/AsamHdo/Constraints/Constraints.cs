using System;
using System.Collections.Generic;
using System.Linq;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    public static class DataConstrStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DataConstrRules { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
    }
    public static class DataConstrRuleStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ConstrLevel { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PhysConstrs { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic InternalConstrs { get; set; }
    }
    public static class InternalConstrsStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic LowerLimit { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic UpperLimit { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ScaleConstrs { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxGradient { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxDiff { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Monotony { get; set; }
    }
    public static class PhysConstrsStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic LowerLimit { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic UpperLimit { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ScaleConstrs { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxGradient { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxDiff { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Monotony { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic UnitRef { get; set; }
    }
    public static class ScaleConstrStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabelBlueprintValue { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabelNamePattern { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Validity { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabel { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Desc { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic LowerLimit { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic UpperLimit { get; set; }
    }
    public static class DataConstrExtension
    {
        /// <summary>
        /// Returns the rule with the lowest number.
        /// Attention: The lowest rule does not necessarily imply the strictest. Level 1 could be
        /// a general limit while level 2 could be a much stricter limit for a certain purpose.
        /// </summary>
        /// <param name="entity">The current data constraint</param>
        /// <returns>A rule with the lowest level</returns>
        public static IDataConstrRule GetLowestLevelRule(this IDataConstr entity)
        {
            int lowestLevel = Int32.MaxValue;
            IDataConstrRule foundRule = null;
            foreach (IDataConstrRule rule in entity.DataConstrRules)
            {
                if (rule.ConstrLevel.Value.HasValue)
                {
                    if (rule.ConstrLevel.Value < lowestLevel)
                    {
                        foundRule = rule;
                        lowestLevel = (int)foundRule.ConstrLevel.Value;
                    }
                }
            }
            return foundRule;
        }
        /// <summary>
        /// Gets a rule by its constraint level.
        /// </summary>
        /// <param name="dataConstr">The data constraint rule to search in.</param>
        /// <param name="constrLevel">The desired constraint level</param>
        /// <returns>null if the rule does not exist or the found rule</returns>
        public static IDataConstrRule GetRule(this IDataConstr dataConstr, int? constrLevel)
        {
            if (constrLevel.HasValue)
            {
                foreach (IDataConstrRule rule in dataConstr.DataConstrRules)
                {
                    if (rule.ConstrLevel.Value.Equals(constrLevel))
                    {
                        return rule;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Does checkup if a dataconstr has unique contr levels.
        /// </summary>
        /// <param name="dataConstr">The dataconstr.</param>
        /// <returns>TRUE if the dataconstr has unique contr levels.</returns>
        public static bool HasUniqueDataConstrLevels(this IDataConstr dataConstr)
        {
            List<int?> constrLevels = new List<int?>();
            foreach (IDataConstrRule rule in dataConstr.DataConstrRules)
            {
                if (!constrLevels.Contains(rule.ConstrLevel.Value))
                {
                    constrLevels.Add(rule.ConstrLevel.Value);
                }
                else
                {
                    return false;
                }
            }
            return true;
        }
    }
}
