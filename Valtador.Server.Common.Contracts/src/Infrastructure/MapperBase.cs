/*
 * An expression projecting an entity to a DTO, paired with copying a DTO back onto an existing
 * entity.
 */
using System;
using System.Linq.Expressions;

namespace Valtador.Server.Common.Contracts.DataTransferObjects.Infrastructure
{
    public abstract class MapperBase<TEntity, TDto>
    {
        public abstract Expression<Func<TEntity, TDto>> SelectorExpression { get; }

        public abstract void MapToModel(TDto dto, TEntity model);
    }
}
