/*
 * Defines a two-way mapping contract between an entity type and a DTO, plus a helper that combines
 * projection lambdas. A mapper exposes SelectorExpression, a lambda usable as a LINQ Select
 * projection. It also exposes MapToModel, which writes a DTO's values onto an existing entity.
 * MergeWith lets one member-init projection take over the assignments of a base projection by
 * rebinding the base lambda's parameter to its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Infrastructure
{
    /// <summary>
    /// Classe de base de toutes les classes de transtypage
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    /// <typeparam name="TDto"></typeparam>
    public abstract class MapperBase<TEntity, TDto>
    {        
        /// <summary>
        /// propri?t? qui r?cup?re l'expression eu format select pour le linq. Cette propr?t? doit ?tre 
        /// impl?ment?e pour chaque Mapper
        /// </summary>
        public abstract Expression<Func<TEntity, TDto>> SelectorExpression { get; }        

        public abstract void MapToModel(TDto dto, TEntity model);
    }
    public static class MapperExtensions
    {
        /// <summary>
        /// Precondition: both bodies must be member-init expressions (new X { A = ... }), or the
        /// casts throw InvalidCastException.
        /// </summary>
        public static Expression<Func<TEntity, TDto>> MergeWith<TEntity, TDto, TBaseEntity, TBaseDto>(this Expression<Func<TEntity,TDto>> expression,
            Expression<Func<TBaseEntity, TBaseDto>> baseExpression)
        {
            MemberInitExpression me = (MemberInitExpression) expression.Body;
            ParameterExpression implPar = expression.Parameters[0];
            // Only plain assignments are kept; nested member or list bindings in either lambda are
            // dropped.
            List<MemberBinding> bindings = me.Bindings.OfType<MemberAssignment>().ToList<MemberBinding>();

            MemberInitExpression baseMe= (MemberInitExpression)baseExpression.Body;
            // Base bindings read the base lambda's parameter; the visitor swaps in this lambda's
            // parameter so the merged lambda has a single input.
            ParameterReplaceVisitor vis = new ParameterReplaceVisitor(baseExpression.Parameters[0], implPar);
            foreach (var binding in baseMe.Bindings.OfType<MemberAssignment>())
            {
                bindings.Add(Expression.Bind(binding.Member, vis.VisitAndConvert(binding.Expression, "MergeWith")));
            }

            return Expression.Lambda<Func<TEntity, TDto>>(Expression.MemberInit(me.NewExpression, bindings), implPar);
        }

        private class ParameterReplaceVisitor : ExpressionVisitor
        {
            private readonly ParameterExpression from, to;
            public ParameterReplaceVisitor(ParameterExpression from, ParameterExpression to)
            {
                this.from = from;
                this.to = to;
            }
            protected override Expression VisitParameter(ParameterExpression node)
            {
                return node == from ? to : base.VisitParameter(node);
            }
        }
    }
}
