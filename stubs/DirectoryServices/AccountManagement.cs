// Stand-in for Active Directory: the account management members that read groups and their users from the LDIF file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Authentication;

namespace System.DirectoryServices.AccountManagement {
	public enum ContextType {
		Domain
	}

	/// <summary>
	/// The directory is the LDIF file named by the server; with no server, the file named by
	/// DIRECTORY_STANDIN_FILE, else directory.ldif in the current folder.
	/// </summary>
	public class PrincipalContext : IDisposable {
		internal readonly List<LdifEntry> Entries;

		public PrincipalContext(ContextType contextType) : this(contextType, null) {
		}

		public PrincipalContext(ContextType contextType, string name) {
			if (string.IsNullOrEmpty(name)) {
				name = Environment.GetEnvironmentVariable("DIRECTORY_STANDIN_FILE");
			}
			Entries = LdifDirectory.Read(string.IsNullOrEmpty(name) ? "directory.ldif" : name);
		}

		/// <summary>
		/// The user (sAMAccountName or userPrincipalName) must have a userPassword equal to password.
		/// </summary>
		public PrincipalContext(ContextType contextType, string name, string userName, string password) : this(contextType, name) {
			LdifEntry user = Entries.Find(e => e.Has("objectClass", "user") && (e.Has("sAMAccountName", userName) || e.Has("userPrincipalName", userName)));
			if (user == null || user.First("userPassword") != password) {
				throw new AuthenticationException("The user name or password is incorrect.");
			}
		}

		public void Dispose() {
		}
	}

	public abstract class Principal : IDisposable {
		internal PrincipalContext context;
		internal LdifEntry entry;

		public string Name { get; set; }

		public object GetUnderlyingObject() {
			return new DirectoryEntry(entry);
		}

		public void Dispose() {
		}

		internal static Principal For(PrincipalContext context, LdifEntry entry) {
			Principal p;
			if (entry.Has("objectClass", "group")) {
				p = new GroupPrincipal(context);
			}
			else if (entry.Has("objectClass", "user")) {
				p = new UserPrincipal();
			}
			else {
				return null;
			}
			p.context = context;
			p.entry = entry;
			p.Name = entry.First("cn");
			return p;
		}
	}

	public class UserPrincipal : Principal {
		internal UserPrincipal() {
		}
	}

	public class GroupPrincipal : Principal {
		public GroupPrincipal(PrincipalContext context) {
			this.context = context;
		}

		/// <summary>
		/// The users and groups named by the group's member DNs.
		/// </summary>
		public IEnumerable<Principal> Members {
			get {
				List<Principal> members = new List<Principal>();
				List<string> dns;
				if (entry != null && entry.Attributes.TryGetValue("member", out dns)) {
					foreach (string dn in dns) {
						LdifEntry e = context.Entries.Find(x => LdifDirectory.SameDn(x.Dn, dn));
						Principal p = e == null ? null : For(context, e);
						if (p != null) {
							members.Add(p);
						}
					}
				}
				return members;
			}
		}
	}

	/// <summary>
	/// Query by example: a group filter finds the groups whose cn equals its Name (all groups when
	/// Name is not set).
	/// </summary>
	public class PrincipalSearcher : IDisposable {
		readonly Principal filter;

		public PrincipalSearcher(Principal queryFilter) {
			filter = queryFilter;
		}

		public PrincipalSearchResult<Principal> FindAll() {
			List<Principal> found = new List<Principal>();
			foreach (LdifEntry e in filter.context.Entries) {
				if (e.Has("objectClass", "group") && (filter.Name == null || e.Has("cn", filter.Name))) {
					found.Add(Principal.For(filter.context, e));
				}
			}
			return new PrincipalSearchResult<Principal>(found);
		}

		public void Dispose() {
		}
	}

	public class PrincipalSearchResult<T> : IEnumerable<T>, IDisposable {
		readonly List<T> items;

		internal PrincipalSearchResult(List<T> items) {
			this.items = items;
		}

		public IEnumerator<T> GetEnumerator() {
			return items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return items.GetEnumerator();
		}

		public void Dispose() {
		}
	}
}
