/*
 * Builds one entity-to-DTO projection out of two object-initializer lambdas. The constructor call
 * and the lambda parameter come from the derived lambda, and the base lambda's member assignments
 * are appended. ParameterReplaceVisitor rewrites each base assignment so that it reads from the
 * derived parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Valtador.Server.Common.Contracts.DataTransferObjects.Infrastructure
{
    public static class MapperExtensions
    {
        /// <summary>
        /// Both bodies must be object initializers, or the casts throw InvalidCastException. For
        /// example, merging e =&gt; new CarDto { Model = e.Model } with b =&gt; new VehicleDto { Id
        /// = b.Id } gives e =&gt; new CarDto { Model = e.Model, Id = e.Id }.
        /// </summary>
        public static Expression<Func<TEntity, TDto>> MergeWith<TEntity, TDto, TBaseEntity, TBaseDto>(this Expression<Func<TEntity, TDto>> expression, Expression<Func<TBaseEntity, TBaseDto>> baseExpression)
        {
            var memberInitNode = (MemberInitExpression)expression.Body;
            var param = expression.Parameters[0];

            // Only plain assignments are kept, so list and nested-member bindings are dropped.
            var finalBindings = new List<MemberBinding>(memberInitNode.Bindings.OfType<MemberAssignment>());

            var baseMemberInitNode = (MemberInitExpression)baseExpression.Body;
            // Base member accesses must stay valid on the derived parameter, for example when
            // TEntity derives from TBaseEntity.
            var visitor = new ParameterReplaceVisitor(baseExpression.Parameters[0], param);

            foreach (var binding in baseMemberInitNode.Bindings.OfType<MemberAssignment>())
            {
                finalBindings.Add(Expression.Bind(binding.Member, visitor.VisitAndConvert(binding.Expression, "MergeWith")));
            }

            return Expression.Lambda<Func<TEntity, TDto>>(
                Expression.MemberInit(memberInitNode.NewExpression, finalBindings),
                param);
        }

        private class ParameterReplaceVisitor : ExpressionVisitor
        {
            private readonly ParameterExpression from, to;

            public ParameterReplaceVisitor(ParameterExpression from, ParameterExpression to)
            {
                this.from = from;
                this.to = to;
            }

            /// <summary>
            /// Replaces only the reference-equal parameter and leaves every other parameter as it
            /// is.
            /// </summary>
            protected override Expression VisitParameter(ParameterExpression node)
            {
                return node == this.from ? this.to : base.VisitParameter(node);
            }
        }
    }
}
