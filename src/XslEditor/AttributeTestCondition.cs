/*
 * Pairs a boolean operator string with a condition string, both public fields.
 */
namespace DiversityWorkbench.XslEditor
{
    public struct AttributeTestCondition
    {
        #region public variables

        public string BoolOperator;
        public string Condition;

        #endregion
    }
}
