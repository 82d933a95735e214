/*
 * Sets up a Telerik OpenAccess context from settings built once per process: a connection string
 * name, a default backend configuration, and mapping metadata read from the embedded
 * EntitiesModel.rlinq resource. Each instance constructor hands these shared statics to the base
 * context unless the caller supplies its own value. The IUnitOfWork members forward every call to
 * the context's own operations.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


public class defaultName : OpenAccessContext, IdefaultNameUnitOfWork
{
	static String connectionStringName;
	
	static BackendConfiguration backend;
	
	static MetadataSource metadataSource;
	
	static defaultName()
	{
		connectionStringName = "";
		backend = GetBackendConfiguration();
		metadataSource = XmlMetadataSource.FromAssemblyResource("EntitiesModel.rlinq");
	}
	
	public defaultName() : 
			base(connectionStringName, backend, metadataSource)
	{
	}
	
	public defaultName(string connection) : 
			base(connection, backend, metadataSource)
	{
	}
	
	public defaultName(BackendConfiguration backendConfiguration) : 
			base(connectionStringName, backendConfiguration, metadataSource)
	{
	}
	
	/// <summary>
	/// The parameter hides the static field of the same name, so the caller's metadata source
	/// reaches the base instead of the shared one.
	/// </summary>
	public defaultName(string connection, MetadataSource metadataSource) : 
			base(connection, backend, metadataSource)
	{
	}
	
	public defaultName(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource) : 
			base(connection, backendConfiguration, metadataSource)
	{
	}
	
	public static BackendConfiguration GetBackendConfiguration()
	{
		return new BackendConfiguration();
	}
	
	void IUnitOfWork.Delete(object obj)
	{
		// Explicit interface members are not reachable through this, so the call resolves to the
		// base context's Delete rather than recursing; the other forwarders work the same way.
		this.Delete(obj);
	}
	
	void IUnitOfWork.SaveChanges()
	{
		this.SaveChanges();
	}
	
	void IUnitOfWork.ClearChanges()
	{
		this.ClearChanges();
	}
	
	void IUnitOfWork.Add(object obj)
	{
		this.Add(obj);
	}
	
	IQueryable<T> IUnitOfWork.GetAll<T>()
	{
		return this.GetAll<T>();
	}
	
	T IUnitOfWork.GetObjectByKey<T>(ObjectKey key)
	{
		return this.GetObjectByKey<T>(key);
	}
}

/// <summary>
/// The unit of work of defaultName, as IEntitiesModelUnitOfWork is EntitiesModel's. It adds
/// nothing to IUnitOfWork, since defaultName has no extents.
/// </summary>
public interface IdefaultNameUnitOfWork : IUnitOfWork
{
}
