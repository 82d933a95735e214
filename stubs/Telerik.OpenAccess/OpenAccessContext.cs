// Stand-in for the Telerik OpenAccess ORM and the SQL Server database behind it, written from the
// calls that this library makes; the real ORM and a SQL Server can't be had here. Rows are kept in
// memory for each connection (the string as given) and shared by every context opened on it in the
// process. Where it differs from the database: it stores the very objects that were added, so an
// edit to a property of a loaded object is seen at once, without SaveChanges.
namespace Telerik.OpenAccess
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata;

    public class BackendConfiguration
    {
        // Kept, not acted on: the stand-in has one kind of store.
        public string Backend { get; set; }

        public string ProviderName { get; set; }
    }

    public interface IUnitOfWork
    {
        void Add(object entity);

        void Delete(object entity);

        void SaveChanges();

        void ClearChanges();

        IQueryable<T> GetAll<T>();

        T GetObjectByKey<T>(ObjectKey key);
    }

    /// <summary>
    /// A persistent class's full name and its key values, in the order of its key members in the mapping.
    /// </summary>
    public class ObjectKey
    {
        public ObjectKey(string typeName, params object[] keyValues)
        {
            this.TypeName = typeName;
            this.KeyValues = keyValues;
        }

        internal string TypeName { get; }

        internal object[] KeyValues { get; }
    }

    public class OpenAccessContext : IDisposable
    {
        private static readonly Dictionary<string, Dictionary<Type, List<object>>> databases = new Dictionary<string, Dictionary<Type, List<object>>>();

        private static readonly Dictionary<string, Dictionary<Type, long>> identities = new Dictionary<string, Dictionary<Type, long>>();

        private readonly Dictionary<Type, List<object>> database;

        /// <summary>
        /// The highest key generated for each class on this connection, kept when its row is deleted.
        /// </summary>
        private readonly Dictionary<Type, long> identity;

        private readonly MetadataSource metadataSource;

        private readonly List<object> added = new List<object>();

        private readonly List<object> deleted = new List<object>();

        public OpenAccessContext(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
        {
            this.metadataSource = metadataSource;
            lock (databases)
            {
                if (!databases.TryGetValue(connection, out this.database))
                {
                    this.database = databases[connection] = new Dictionary<Type, List<object>>();
                }
                if (!identities.TryGetValue(connection, out this.identity))
                {
                    this.identity = identities[connection] = new Dictionary<Type, long>();
                }
            }
        }

        public void Add(object entity)
        {
            this.metadataSource.ClassOf(entity.GetType());
            this.added.Add(entity);
        }

        public void Delete(object entity)
        {
            if (!this.added.Remove(entity))
            {
                this.deleted.Add(entity);
            }
        }

        /// <summary>
        /// Applies this context's adds and deletes as one unit: either all of them or, when an added
        /// key is already stored or repeats within the batch, none.
        /// </summary>
        public void SaveChanges()
        {
            lock (this.database)
            {
                for (int i = 0; i < this.added.Count; i++)
                {
                    object entity = this.added[i];
                    ClassMapping mapping = this.metadataSource.ClassOf(entity.GetType());
                    List<object> stored = this.RowsOf(mapping.Type);
                    List<object> batch = this.added.Take(i).Where(other => other.GetType() == mapping.Type).ToList();
                    foreach (KeyMember key in mapping.Keys.Where(key => key.Generated && Convert.ToInt64(key.Member.GetValue(entity)) == 0))
                    {
                        // As an IDENTITY column does, the next value after the highest one used, even
                        // by a row since deleted.
                        this.identity.TryGetValue(mapping.Type, out long used);
                        long next = stored.Concat(batch).Select(row => Convert.ToInt64(key.Member.GetValue(row))).Append(used).Max() + 1;
                        this.identity[mapping.Type] = next;
                        key.Member.SetValue(entity, Convert.ChangeType(next, key.Member.PropertyType));
                    }
                    object[] values = mapping.KeyOf(entity);
                    if (stored.Except(this.deleted).Concat(batch).Any(row => mapping.KeyOf(row).SequenceEqual(values)))
                    {
                        throw new InvalidOperationException("A row of " + mapping.Type.FullName + " with the key (" + string.Join(", ", values) + ") is already stored or repeats in this batch; nothing was saved.");
                    }
                }
                foreach (object entity in this.deleted)
                {
                    this.RowsOf(entity.GetType()).Remove(entity);
                }
                foreach (object entity in this.added)
                {
                    this.RowsOf(entity.GetType()).Add(entity);
                }
            }
            this.ClearChanges();
        }

        public void ClearChanges()
        {
            this.added.Clear();
            this.deleted.Clear();
        }

        /// <summary>
        /// A deferred query: the stored rows are read each time it is enumerated. As in SQL, a member
        /// read through a missing related row is null (or its type's default) and throws nothing.
        /// </summary>
        public IQueryable<T> GetAll<T>()
        {
            this.metadataSource.ClassOf(typeof(T));
            return new NullSafeQuery<T>(this.Stored<T>().AsQueryable());
        }

        public T GetObjectByKey<T>(ObjectKey key)
        {
            ClassMapping mapping = this.metadataSource.ClassNamed(key.TypeName);
            if (key.KeyValues.Length != mapping.Keys.Length)
            {
                throw new ArgumentException(mapping.Type.FullName + " has " + mapping.Keys.Length + " key members, the key gives " + key.KeyValues.Length + " values.", nameof(key));
            }
            object[] values = key.KeyValues.Select((value, i) => Convert.ChangeType(value, Nullable.GetUnderlyingType(mapping.Keys[i].Member.PropertyType) ?? mapping.Keys[i].Member.PropertyType)).ToArray();
            lock (this.database)
            {
                return (T)this.RowsOf(mapping.Type).FirstOrDefault(row => mapping.KeyOf(row).SequenceEqual(values));
            }
        }

        public void Dispose()
        {
            this.ClearChanges();
        }

        private IEnumerable<T> Stored<T>()
        {
            object[] rows;
            lock (this.database)
            {
                rows = this.RowsOf(typeof(T)).ToArray();
            }
            foreach (object row in rows)
            {
                yield return (T)row;
            }
        }

        private List<object> RowsOf(Type type)
        {
            if (!this.database.TryGetValue(type, out List<object> rows))
            {
                this.database[type] = rows = new List<object>();
            }
            return rows;
        }
    }

    /// <summary>
    /// A query over stored rows that reads a member or calls a method of a null reference or an
    /// empty nullable as that member's default, where SQL would give null, instead of throwing.
    /// </summary>
    internal class NullSafeQuery<T> : ExpressionVisitor, IOrderedQueryable<T>, IQueryProvider
    {
        private readonly IQueryProvider rows;

        public NullSafeQuery(IQueryable<T> rows) : this(rows.Provider, rows.Expression)
        {
        }

        public NullSafeQuery(IQueryProvider rows, Expression expression)
        {
            this.rows = rows;
            this.Expression = expression;
        }

        public Type ElementType => typeof(T);

        public Expression Expression { get; }

        public IQueryProvider Provider => this;

        public IEnumerator<T> GetEnumerator() => this.rows.CreateQuery<T>(this.Visit(this.Expression)).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new NullSafeQuery<TElement>(this.rows, expression);

        public IQueryable CreateQuery(Expression expression)
        {
            Type query = typeof(NullSafeQuery<>).MakeGenericType(this.rows.CreateQuery(expression).ElementType);
            return (IQueryable)Activator.CreateInstance(query, this.rows, expression);
        }

        public TResult Execute<TResult>(Expression expression) => this.rows.Execute<TResult>(this.Visit(expression));

        public object Execute(Expression expression) => this.rows.Execute(this.Visit(expression));

        protected override Expression VisitMember(MemberExpression node)
        {
            Expression target = this.Visit(node.Expression);
            return NullSafe(target, node.Update(target));
        }

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            Expression target = this.Visit(node.Object);
            return NullSafe(target, node.Update(target, this.Visit(node.Arguments)));
        }

        private static Expression NullSafe(Expression target, Expression read)
        {
            if (target == null || (target.Type.IsValueType && Nullable.GetUnderlyingType(target.Type) == null))
            {
                return read;
            }
            return Expression.Condition(Expression.Equal(target, Expression.Constant(null, target.Type)), Expression.Default(read.Type), read);
        }
    }
}
