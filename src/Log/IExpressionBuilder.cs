/*
 * Builds log query expressions. Leaf expressions come from severity, event-type and log-type code
 * strings, from before and after bounds on a date-time value that DateTimeAttributeValue builds
 * from a string, from a tag match, and from an always-true case. AndExpression and OrExpression
 * join them two at a time into larger trees.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;

namespace Zentevik.EvvaVex.Private.Interfaces.Log
{
    public interface IExpressionBuilder
    {
        IDataAttributeValue DateTimeAttributeValue(string dateTime);

        IDataQueryExpression SeverityExpression(string severityCode);

        IDataQueryExpression EventTypeExpression(string eventTypeCode);

        IDataQueryExpression LogTypeExpression(string logTypeCode);

        IDataQueryExpression DateTimeBeforeExpression(IDataAttributeValue dateTime);

        IDataQueryExpression DateTimeAfterExpression(IDataAttributeValue dateTime);

        IDataQueryExpression AndExpression(IDataQueryExpression left, IDataQueryExpression right);

        IDataQueryExpression OrExpression(IDataQueryExpression left, IDataQueryExpression right);

        IDataQueryExpression MatchesExpression(uint tag, string expression);

        IDataQueryExpression AlwaysTrueExpression();
    }
}
